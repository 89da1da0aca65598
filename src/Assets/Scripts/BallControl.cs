/*
 * Lets the player steer a Rigidbody2D with four keys by overwriting its velocity each frame, using
 * the body fetched in Start.
 */
using UnityEngine;

public class BallControl: MonoBehaviour {
    public KeyCode upButton = KeyCode.W;

    public KeyCode downButton = KeyCode.S;

    public KeyCode leftButton = KeyCode.A;

    public KeyCode rightButton = KeyCode.D;

    public float speed = 10.0f;

    public float xBoundary = 9.0f;

    public float yBoundary = 9.0f;

    Rigidbody2D rigidBody2D;

    void Start() {
        this.rigidBody2D = this.GetComponent<Rigidbody2D>();
    }

    void Update() {
        var vel = this.rigidBody2D.velocity;

        // Keys are checked in order up, down, left, right, so one axis changes per frame and the
        // other keeps its earlier value; releasing every key stops the body.
        if (Input.GetKey(this.upButton)) {
            vel.y = this.speed;
        } else if (Input.GetKey(this.downButton)) {
            vel.y = -this.speed;
        } else if (Input.GetKey(this.leftButton)) {
            vel.x = -this.speed;
        } else if (Input.GetKey(this.rightButton)) {
            vel.x = this.speed;
        } else {
            vel.x = 0;
            vel.y = 0;
        }

        this.rigidBody2D.velocity = vel;
    }
}
