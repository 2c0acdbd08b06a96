// Plays the engine's part for the one scene: wires the title, then runs frames.
MainScript script = new MainScript();
script.title = new UnityEngine.Transform();
script.titleSpeed = int.Parse(args[0]);
UnityEngine.Time.deltaTime = 1f / 60f;
int frames = int.Parse(args[1]);
script.Start();
for (int frame = 1; frame <= frames; frame++)
{
	script.Update();
	System.Console.WriteLine(frame + " " + script.title.position.y);
}
