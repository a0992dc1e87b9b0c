/*
 * Prints the three stored settings, then, only when given exactly three arguments, stores them in
 * order as user password, owner password and directory and persists them.
 */
#:project ../src/PDFUnlockerTool.csproj
using System;
using PDFUnlockerTool;

clsGlobal global = new clsGlobal();
Console.WriteLine("User password: " + global.UserPassword);
Console.WriteLine("Owner password: " + global.OwnerPassword);
Console.WriteLine("Default directory: " + global.DefaultDirectory);
if (args.Length == 3)
{
	global.UserPassword = args[0];
	global.OwnerPassword = args[1];
	global.DefaultDirectory = args[2];
	global.SaveSettings();
	Console.WriteLine("Saved.");
}
