/*
 * Sets the Billy_ball_cast trigger on this GameObject's own Animator every frame Space is held.
 */
using UnityEngine;

public class Animation_trigger : MonoBehaviour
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
            animTrigg.SetTrigger("Billy_ball_cast");
        }
        else
        {
            // Clears a trigger the Animator has not consumed, so it cannot fire after Space is
            // released.
            animTrigg.ResetTrigger("Billy_ball_cast");
        }
    }
}
