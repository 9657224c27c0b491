// Stand-in for the Unity engine: only what Terror calls, on a clock that Object.Tick moves.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    static float Tiempo;
    static List<(float Cuando, Action Accion)> Pendientes = new();

    protected static void Escribir(string texto) => Console.WriteLine(FormattableString.Invariant($"{Tiempo}s {texto}"));
    protected static void Esperar(float segundos, Action accion) => Pendientes.Add((Tiempo + segundos, accion));
    public static void Destroy(Object objeto, float segundos) => Esperar(segundos, () => Escribir("Destroy"));

    public static void Tick(float segundos)
    {
        Tiempo += segundos;
        foreach (var pendiente in Pendientes.FindAll(p => p.Cuando <= Tiempo)) { Pendientes.Remove(pendiente); pendiente.Accion(); }
    }
}

public class GameObject : Object
{
    public string tag;
    public void SetActive(bool valor) => Escribir($"SetActive({valor})");
}

public class Component : Object
{
    public GameObject gameObject = new();
}

public class Collider : Component { }

public class MonoBehaviour : Component
{
    /// <summary>
    /// Returns a new instance on every call, whereas Unity returns the component already attached
    /// or null.
    /// </summary>
    public T GetComponent<T>() where T : new() => new();
    public void Invoke(string metodo, float segundos) => Esperar(segundos, () => GetType().GetMethod(metodo).Invoke(this, null));
}

public class AudioClip : Object { }

public class AudioSource : Object
{
    public void PlayOneShot(AudioClip clip) => Escribir("PlayOneShot");
}
