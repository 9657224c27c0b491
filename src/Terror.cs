using System;
using UnityEngine;

[Serializable]
public class Terror : MonoBehaviour
{
    public bool Screamer;

    public GameObject Imagen;

    public AudioClip Sonido;

    /// <summary>
    /// Delay in seconds before destruction after a trigger; defaults to 1.
    /// </summary>
    public float TiempoDestruccion;

    public Terror()
    {
        TiempoDestruccion = 1f;
    }

    public virtual void Start()
    {
        Imagen.SetActive(false);
    }

    public virtual void OnTriggerEnter(Collider Personaje)
    {
        if (Personaje.gameObject.tag == "Nosotros") {
            // Requires an AudioSource on this object; the sound plays even when Screamer is off.
            GetComponent<AudioSource>().PlayOneShot(Sonido);
            if (Screamer) {
                Imagen.SetActive(true);
                // Hides the image after half a second, before the default one-second destruction.
                Invoke("DesactivarImagen", 0.5f);
            }
            Destroy(gameObject, TiempoDestruccion);
        }
    }

    public virtual void DesactivarImagen()
    {
        Imagen.SetActive(false);
        // Keeps the image from showing again if the trigger fires before destruction.
        Screamer = false;
    }
}
