/*
 * Starts a Terror, fires its trigger with tag args[0], then advances one second.
 */
using UnityEngine;

var terror = new Terror { Imagen = new(), Screamer = bool.Parse(args[1]) };
terror.Start();
terror.OnTriggerEnter(new() { gameObject = new() { tag = args[0] } });
Object.Tick(0.5f);
Object.Tick(0.5f);
