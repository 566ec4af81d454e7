/*
 * Parses each argument as a support level and prints the declared ones, highest value first; other
 * names go to standard error.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

// Ranks the support levels that devices reported, highest first.
var levels = new List<DevSettingData.eSupportedLevel>();
foreach (var name in args)
{
    // TryParse also accepts numeric strings such as 42, so IsDefined rejects values that match no
    // member.
    if (Enum.TryParse(name, out DevSettingData.eSupportedLevel level) && Enum.IsDefined(level))
        levels.Add(level);
    else
        Console.Error.WriteLine($"{name}: not a support level");
}
levels.Sort((a, b) => b.CompareTo(a));
foreach (var level in levels)
    Console.WriteLine($"{level} ({(int)level})");
