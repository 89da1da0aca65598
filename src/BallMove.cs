/*
 * Places the ball at the origin at rest and pushes it once toward a random side, with a random
 * vertical part.
 */
using UnityEngine;

public class BallMove: MonoBehaviour {
    public float xInitialForce = 100.0f;

    public float yInitialForce = 50.0f;

    Rigidbody2D rigidBody2D;

    void ResetBall() {
        this.transform.position = Vector2.zero;
        this.rigidBody2D.velocity = Vector2.zero;
    }

    void PushBall() {
        var yRandomInitialBallForce = Random.Range(-this.yInitialForce, this.yInitialForce);

        // The integer Random.Range excludes its maximum, giving 0 or 1, so each side has even
        // odds; default vertical force lies between -50 and 50.
        if (Random.Range(0, 2) < 1) {
            this.rigidBody2D.AddForce(new Vector2(-this.xInitialForce, yRandomInitialBallForce));
        } else {
            this.rigidBody2D.AddForce(new Vector2(this.xInitialForce, yRandomInitialBallForce));
        }
    }

    void RestartGame() {
        this.ResetBall();
        this.PushBall();
    }

    void Start() {
        this.rigidBody2D = this.GetComponent<Rigidbody2D>();
        this.RestartGame();
    }

    void Update() {
    }
}
