/*
 * Drives a UniqueComponent subclass through the stub engine, asserting instance registration, the
 * kept-on-load flag, renaming, activation, child destruction and delayed self-destruction.
 */
#:project ..
using UnityEngine;
using static System.Diagnostics.Trace;
var knight = new GameObject("knight");
var game = knight.AddComponent<Game>();
Assert(Game.Instance == game && knight.keptOnLoad && knight.name == "Knight");
game.deactivate();
Assert(!knight.activeSelf);
game.activate();
Assert(knight.activeSelf);
var child = new GameObject("child");
knight.transform.Add(child.transform);
game.destroyAllChilds();
Assert(!child.activeSelf && child.destroyDelay == 0);
game.suicide(2);
Assert(knight.destroyDelay == 2);
game.suicide();
Assert(knight.destroyDelay == 0);
class Game : UniqueComponent<Game> {
	/// <summary>
	/// The assertion after AddComponent expects this name on the GameObject.
	/// </summary>
	protected override void initialize() => Name = "Knight";
}
