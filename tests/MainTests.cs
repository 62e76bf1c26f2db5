using System;
using System.IO;
using System.Linq;
using UnityEngine.Advertisements;
using Xunit;

public class MainTests {
	static string[] Run (bool supported, params string[] taps) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Advertisement.isSupported = supported;
		Advertisement.initialized = false;
		Program.Main (taps);
		return output.ToString ().Split ('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void ButtonShowsPictureAndPlaysSound () {
		Assert.Equal (new[] { "Playing s3", "Showing i3", "Playing s3", "Showing i3" }, Run (true, "3", "13"));
	}

	[Fact]
	public void EveryEighthTapShowsAnAdWhenSupported () {
		var taps = Enumerable.Repeat ("1", 16).ToArray ();
		Assert.Equal (2, Run (true, taps).Count (line => line == "Ad shown"));
		var lines = Run (false, taps);
		Assert.DoesNotContain ("Ad shown", lines);
		Assert.Contains ("Not supported  !!!", lines);
	}
}
