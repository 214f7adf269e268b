// Does Unity's part: Inspector fields, Start, then Update each frame.
using UnityEngine;
using static System.Reflection.BindingFlags;

// Runs FlyJumpPower outside Unity: args[0] picks player 1 to 3, then each later argument sets that
// player's z, runs a reflected Update and prints power's position.
CharacterLocking.playerCounter=int.Parse(args[0]);
var power=new FlyJumpPower{player1=new(),player2=new(),player3=new()};
var chosen=new[]{power.player1,power.player2,power.player3}[int.Parse(args[0])-1];
// Reaches the non-public Start and Update by reflection.
void Call(string name)=>typeof(FlyJumpPower).GetMethod(name,Instance|NonPublic).Invoke(power,null);
Call("Start");
foreach(var z in args[1..]) {
	chosen.transform.position=new(0,0,float.Parse(z));
	Call("Update");
	System.Console.WriteLine(power.transform.position);
}
