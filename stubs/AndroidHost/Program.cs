// Stand-in for the Android launcher: starts the app named on the command line at its launcher activity,
// prints its screen and follows the commands read from standard input.
using System;
using System.Reflection;

static class Program
{
	static int Main (string [] args)
	{
		if (args.Length != 1) {
			Console.Error.WriteLine ("usage: AndroidHost <EletricFormulas|AltCodes|MeuImei|WifiInformation|PriceInsight>");
			return 2;
		}
		Android.App.Host.Start (Assembly.Load (args [0]));
		Android.App.Host.Run (Console.In, Console.Out);
		return 0;
	}
}
