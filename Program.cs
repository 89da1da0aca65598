// Plays the engine's part for the two scripts.
using System;
using UnityEngine;

// Starts both scripts and prints the ball's starting state, then for each input line holds that
// line's characters as keys, updates the player once and prints its velocity.
var ball = new BallMove();
var player = new BallControl();
ball.SendMessage("Start");
player.SendMessage("Start");
Console.WriteLine($"{ball.transform.position} {ball.GetComponent<Rigidbody2D>().velocity}");
string line;
while ((line = Console.ReadLine()) != null) {
    // Clearing first means a key stays held only for the line that lists it.
    Input.held.Clear();
    foreach (var key in line) {
        Input.held.Add((KeyCode)key);
    }
    player.SendMessage("Update");
    Console.WriteLine(player.GetComponent<Rigidbody2D>().velocity);
}
