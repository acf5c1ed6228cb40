// Plays the engine's part: one scene, three frames.
using UnityEngine;

var crosshair = new Crosshair { crosshairTexture = new Texture2D { width = 64, height = 64 } };
var fire = new ates { isik = new GameObject(), baslangic_degeri = 2f, bitis_degeri = 3f };
crosshair.Start();
for (var frame = 0; frame < 3; frame++) { fire.Update(); crosshair.OnGUI(); }
