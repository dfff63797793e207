/*
 * Prints three console lines built only from strings read off static Localization properties.
 */
using System;
using PelnoVel.Resource;

Console.WriteLine(Localization.StarArena);
Console.WriteLine($"{Localization.Play} {Localization.Or} {Localization.Continue}");
Console.WriteLine($"{Localization.Controls}: {Localization.Forward}, {Localization.Backward}, {Localization.Left}, {Localization.Right}, {Localization.Fire}");
