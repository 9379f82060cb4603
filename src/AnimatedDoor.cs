using UnityEngine;

public class AnimatedDoor : MonoBehaviour
{
    Animator openkapi; 
    private void Start()
    {
        // Open assumes this object carries an Animator; without one, Open throws.
        openkapi = GetComponent<Animator>();
    }

    public void Open()
    {
        openkapi.SetBool("isopen", true);
    }


}
