/*
 * Keeps a ball's score from collisions with named objects and runs a pause-and-restart loop: Start
 * freezes time, the button drawn while time is frozen calls TekrarButonu to reset score and
 * position and unfreeze, and touching "yer" freezes time again.
 */
using UnityEngine;

[System.Serializable]
public class BallController : MonoBehaviour
{
    public  GUI Overlay;

    public  int skor;
    public  Vector3 ilkPozisyon;
    
    public virtual void Start ()
    {
        // Play begins paused, so the first OnGUI already shows the Tekrar button.
        Time.timeScale = 0;
        ilkPozisyon = rigidbody.position;
    }
    
    public virtual void Update ()
    {
    }
    
    public virtual void OnGUI ()
    {
        GUILayout.Label("Skor: " + skor);
        
        // The && short-circuits, so the button is drawn and checked only while time is frozen.
        if (Time.timeScale == 0 && GUILayout.Button("Tekrar"))
            TekrarButonu();
    }
    
    public virtual void OnCollisionEnter ( Collision temas )
    {
        if (temas.gameObject.name == "raket")
        {
            rigidbody.AddForce(Vector3.up * 300);
            skor += 1;
        }
        
        if (temas.gameObject.name == "duvar1")
        {
            rigidbody.AddForce(Vector3.up * 200);
            skor -= 1;
        }
        
        if (temas.gameObject.name == "yer")
            Oyunsonu();
    }
    
    public virtual void Oyunsonu ()
    {
        // Freezing time pauses play; TekrarButonu starts anew.
        Time.timeScale = 0;
    }
    
    public virtual void TekrarButonu ()
    {
        skor = 0;
        rigidbody.position = ilkPozisyon;
        Time.timeScale = 1;
    }
}
