// A plain stand-in for the Unity engine, not Unity: only what the two scripts and the start call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { A = 'a', D = 'd', S = 's', W = 'w' }

public record struct Vector2(float x, float y) {
    public static Vector2 zero => new Vector2(0, 0);

    public override string ToString() => $"{this.x} {this.y}";
}

public class Transform {
    public Vector2 position;
}

public class Rigidbody2D {
    public Vector2 velocity;

    public void AddForce(Vector2 force) {
        // Unlike Unity, which applies force at the physics step and divides it by mass, this stub
        // changes velocity at once by force times 0.02.
        this.velocity = new Vector2(this.velocity.x + force.x * 0.02f, this.velocity.y + force.y * 0.02f);
    }
}

public class MonoBehaviour {
    public Transform transform = new Transform();

    Rigidbody2D body = new Rigidbody2D();

    public T GetComponent<T>() => (T)(object)this.body;

    public void SendMessage(string name) => this.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Random {
    static System.Random random = new System.Random();

    public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);

    public static int Range(int min, int max) => random.Next(min, max);
}

public static class Input {
    public static HashSet<KeyCode> held = new HashSet<KeyCode>();

    public static bool GetKey(KeyCode key) => held.Contains(key);
}
