using System;

// Prints the stat text of each NAME_LEVEL key given on the command line.
foreach (var key in args)
{
	Console.WriteLine(key + ":");
	Console.WriteLine(ENEMYDEFINE.ENEMY_INFO[key]);
}
