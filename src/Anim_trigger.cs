/*
 * Sets an Animator trigger every frame Space is held and resets it otherwise, so an unconsumed
 * trigger cannot fire after Space is released.
 */
using UnityEngine;

public class Anim_trigger : MonoBehaviour
{
    Animator animTrigg;

    void Start()
    {
        animTrigg = gameObject.GetComponent<Animator>();
    }

    void Update()
    {
        if (Input.GetKey(KeyCode.Space))
        {
            animTrigg.SetTrigger("SpritSheet_Billy_0");
        } else {
            animTrigg.ResetTrigger("SpritSheet_Billy_0");
        }
    }
}
