// Plays Unity's part.
using System;
using System.Reflection;
using UnityEngine;

// Runs two scripts' Start methods outside the engine and prints the values they leave behind.
Animator anim = new ();
EnemyScript enemy = new () { gameObject = new GameObject { anim } };
// Start is not public, so reflection is needed to call it.
typeof (EnemyScript).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (enemy, null);
Console.WriteLine ("EnemyType " + anim.GetInteger ("EnemyType"));
AdmobBanner banner = new ();
banner.Start ();
Console.WriteLine ($"{banner.publisherId} {banner.refreshRate} {banner.testDevice}");
