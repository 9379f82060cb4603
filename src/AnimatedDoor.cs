/*
 * Sets the Animator's "isopen" flag to open; Start must run before Open.
 */
using UnityEngine;

public class AnimatedDoor : MonoBehaviour
{
    Animator animator; 
    private void Start()
    {
        animator = GetComponent<Animator>();
    }

    public void Open()
    {
        animator.SetBool("isopen", true);
    }


}
