// The Unity player's part.
using UnityEngine;

playerScript player = new() { speed = 10, count = new(), L = new() };
rotor pickup = new();
new GameObject(new Rigidbody(), player);
new GameObject(pickup);
player.SendMessage("Start");
// A fixed half-second frame time for every step.
Time.deltaTime = 0.5f;
foreach (string step in args)
{
    // Exactly one '=' makes the argument an axis setting followed by one FixedUpdate and one
    // Update; any other argument becomes the tag of a collider sent to OnTriggerEnter.
    if (step.Split('=') is [string axis, string value])
    {
        Input.axes[axis] = float.Parse(value);
        player.SendMessage("FixedUpdate");
        pickup.SendMessage("Update");
    }
    else
    {
        player.SendMessage("OnTriggerEnter", new GameObject(new Collider()) { tag = step }.components[0]);
    }
    System.Console.WriteLine($"{player.count.text} | {player.L.text} | {player.rb.force} | {pickup.transform.eulerAngles}");
}
