// The start: does the engine's part for a scene with the car and a door.
using UnityEngine;

// Builds a car carrying CrashScreen and a door carrying Animator and AnimatedDoor, then runs their
// Awake and Start by hand. It fires one trigger entry per command-line tag, printing canvas and
// body state after each.
Application.loadedLevel = 2;
var car = new GameObject().AddComponent<CrashScreen>();
car.rcccanvas = new();
car.kazacanvas = new();
car.Body = new();
var door = new GameObject();
door.AddComponent<Animator>();
var script = door.AddComponent<AnimatedDoor>();

// Awake runs before Start, as the engine orders them. Only non-public methods are found, so a
// missing one does nothing.
car.SendMessage("Awake");
car.SendMessage("Start");
script.SendMessage("Start");
Show("launch");
foreach (var tag in args)
{
    car.SendMessage("OnTriggerEnter", new GameObject { tag = tag }.AddComponent<Collider>());
    Show(tag);
}
car.RestartLevel();
car.LoadMenuLevel();
script.Open();

void Show(string when) => Console.WriteLine($"{when}: rcccanvas {car.rcccanvas.enabled}, " +
    $"kazacanvas {car.kazacanvas.enabled}, kinematic {car.Body.isKinematic}, collisions {car.Body.detectCollisions}");
