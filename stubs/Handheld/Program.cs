// Stand-in for the handheld's Android: the launcher. It starts the Belbeza app as Android would (application, then
// activity), with the tags named on the command line lying in the reader's field, then shows the page in front as text
// and takes the user's taps, typing and trigger pulls as typed lines (see Launcher/Screen.cs).
using Handheld.Launcher;

var dataDir = Environment.GetEnvironmentVariable("BELBEZA_DATA")
	?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".belbeza");
Boot.Start(args, dataDir);
new Screen(Console.Out).Run(Console.In);
