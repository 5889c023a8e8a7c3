using System;
using Android.App;
using Xunit;

// The host stand-in runs one app at a time, so tests that drive an app must not run side by side.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class AppHost
{
	/// <summary>Starts the app whose launcher activity is T and returns the first screen.</summary>
	public static string Start<T> () where T : Activity
	{
		Host.Start (typeof (T).Assembly);
		return Host.Screen ();
	}

	/// <summary>Runs one command as the user would type it and returns the screen after it.</summary>
	public static string Do (string command)
	{
		Assert.True (Host.Command (command), command);
		return Host.Screen ();
	}
}
