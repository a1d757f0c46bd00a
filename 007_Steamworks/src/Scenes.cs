/*
 * Scene values are MainMenu 0, Creator 1, Game 2 and FaceGenerator 4; no member takes 3.
 */
using UnityEngine;

public enum Scenes
{
	MainMenu,
	Creator,
	Game,
	FaceGenerator = 4
}
