/*
 * Checks that values saved through clsGlobal come back after a reload, and that a new clsGlobal
 * gives the directory without its surrounding spaces.
 */
using System;
using PDFUnlockerTool;
using PDFUnlockerTool.Properties;
using Xunit;

public class SettingsTests
{
	[Fact]
	public void SavedSettingsComeBackInALaterLoad()
	{
		// A new GUID per run stops values left from an earlier run from passing.
		string run = Guid.NewGuid().ToString();
		clsGlobal global = new clsGlobal();
		global.UserPassword = "user " + run;
		global.OwnerPassword = "owner " + run;
		global.DefaultDirectory = " /tmp/" + run + " ";
		global.SaveSettings();
		// Reload rereads the persisted values, so the later instance sees only what SaveSettings
		// wrote.
		Settings.Default.Reload();

		clsGlobal later = new clsGlobal();
		Assert.Equal("user " + run, later.UserPassword);
		Assert.Equal("owner " + run, later.OwnerPassword);
		Assert.Equal("/tmp/" + run, later.DefaultDirectory);
	}

	[Fact]
	public void LoadDropsSurroundingSpaces()
	{
		Settings.Default.DefaultDirectory = "  /tmp/pdf dir  ";
		Assert.Equal("/tmp/pdf dir", new clsGlobal().DefaultDirectory);
	}
}
