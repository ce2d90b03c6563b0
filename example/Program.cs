/*
 * Runs a counting Factory twice, printing object 1 then object 2.
 */
using System;
using WLangage.Runtime;

var made = 0;
Factory factory = instance => $"object {++made}, made for {instance}";
Console.WriteLine(factory(new LiaisonInstance()));
Console.WriteLine(factory(new LiaisonInstance()));
