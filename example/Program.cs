// Plays Unity's part; see README.md.
using System;
using UnityEngine;

// Runs both scripts one frame per input line: its first word sets axes, tilt, the button or a
// collision, and each frame prints the time scale and both forces.
var top = new BallController();
var oyuncu = new TiltPlayer();
for (int kare = 0; Console.ReadLine() is string satir; kare++)
{
    var s = satir.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    string komut = s.Length > 0 ? s[0] : "";
    float F(int i) => float.Parse(s[i]);
    GUILayout.pressed = komut == "tekrar";
    if (komut == "eksen") { Input.axes["Horizontal"] = F(1); Input.axes["Vertical"] = F(2); }
    if (komut == "egim") Input.acceleration = new Vector3(F(1), F(2), F(3));
    // Start runs only after the first line's input is applied, so that line's values are already
    // in place.
    if (kare == 0) { top.Start(); oyuncu.Start(); }
    if (Time.timeScale > 0)
    {
        oyuncu.FixedUpdate();
        if (komut == "carp") top.OnCollisionEnter(new Collision { gameObject = new GameObject { name = s[1] } });
    }
    top.Update();
    top.OnGUI();
    Console.WriteLine($"zaman {Time.timeScale} top {top.rigidbody.force} oyuncu {oyuncu.rigidbody.force}");
}
