/*
 * Prints each string of a new SkinProjectV231's SkinInfo1, one per line.
 */
using System;
using DevExpress.UserSkins;

foreach (string info in new SkinProjectV231().SkinInfo1)
    Console.WriteLine(info);
