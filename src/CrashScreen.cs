/*
 * Swaps the driving canvas for the crash canvas when a trigger tagged "kaza" is entered, and
 * freezes the body's physics; public methods reload the "menu" scene or the current one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class CrashScreen : MonoBehaviour
{
    
    public Canvas rcccanvas;
    public Canvas kazacanvas;
    public Rigidbody Body;
   
    void Start()
    {


    }
    void EnableRagdoll()
    {
        Body.isKinematic = false;
        Body.detectCollisions = true;
        
    }

    void DisableRagdoll()
    {
        Body.isKinematic = true;
        Body.detectCollisions = false;
    }
    public void LoadMenuLevel()
    {
        Application.LoadLevel("menu");
    }
    public void RestartLevel()
    {
        Application.LoadLevel(Application.loadedLevel);
    }

    void Awake()
    {
       
        // Hidden at Awake so the crash canvas appears only after a "kaza" hit.
        kazacanvas.enabled = false;
    }
    void Update()
    {
        

    }
    void OnTriggerEnter(Collider temas)
    {
        if (temas.gameObject.tag == "kaza")
        {
            rcccanvas.enabled = false;
            kazacanvas.enabled = true;
            
            // Same two steps as DisableRagdoll, written inline.
            Body.isKinematic = true;
            Body.detectCollisions = false;
        }
        
    }


}
