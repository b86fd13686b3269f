/*
 * Pushes the body each physics step from the keyboard axes plus device tilt, measured against the
 * reading taken in Start.
 */
using UnityEngine;

[System.Serializable]
public class TiltPlayer : MonoBehaviour
{
    public  Vector3 ilkPozisyon;
    
    public virtual void Start ()
    {
        ilkPozisyon = Input.acceleration;
        Screen.orientation = ScreenOrientation.LandscapeLeft;
    }
    
    public virtual void FixedUpdate ()
    {
        rigidbody.AddForce(new Vector3(Input.GetAxis("Horizontal"), 0, Input.GetAxis("Vertical")) * 18);
        // Subtracting the Start reading makes the starting tilt count as level.
        rigidbody.AddForce(new Vector3(Input.acceleration.x - ilkPozisyon.x, 0, -Input.acceleration.z + ilkPozisyon.z) * 18);
    }
}
