// Plays Unity's part for one frame.
using System.Reflection;

var physics = new Physics();
foreach (var message in new[] { "FixedUpdate", "Update" })
	typeof(Physics).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(physics, null);
new quit().Update();
