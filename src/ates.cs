/*
 * Every frame sets the light intensity on isik to a random value between baslangic_degeri and
 * bitis_degeri.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ates : MonoBehaviour
{
    public GameObject isik;
    public float baslangic_degeri;
    public float bitis_degeri;
    public float deger;

    public virtual void Update()
    {
        yanma();
    }

    public virtual void yanma()
    {
        // Random.value lies in 0 to 1, so bounds 1 and 3 with 0.25 give 1.5.
        deger = (bitis_degeri - baslangic_degeri) * UnityEngine.Random.value + baslangic_degeri;
        isik.light.intensity = deger;
    }
}
