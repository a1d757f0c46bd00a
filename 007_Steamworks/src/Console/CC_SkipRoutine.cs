using System.Linq;
using Dungeon;
using Dungeon.Data;
using UnityEngine;

namespace Console;

public class CC_SkipRoutine : ConsoleCommandBase
{
	public override string Command => "skip-routine";

	public CC_SkipRoutine(ConsoleView consoleView)
		: base(consoleView)
	{
	}

	public override void Invoke(string input)
	{
		MapController activeRegionController = MapController.GetActiveRegionController();
		// Offsets to the eight surrounding tiles, straight then diagonal, added to a finished
		// routine's ePos.
		v2Int[] array = new v2Int[8]
		{
			new v2Int(0, 1),
			new v2Int(0, -1),
			new v2Int(1, 0),
			new v2Int(-1, 0),
			new v2Int(1, 1),
			new v2Int(1, -1),
			new v2Int(-1, 1),
			new v2Int(-1, -1)
		};
		// Iterates a snapshot array, so the tracker collection can change during Complete()
		// without breaking the loop.
		foreach (MapController.StoryRoutineTracker item in activeRegionController.storyRoutineTracker.ToArray())
		{
			if (item.initialized && !item.finished)
			{
				RoutineScript component = item.routine.gameObject.GetComponent<RoutineScript>();
				if (component != null)
				{
					component.Complete();
				}
				item.finished = true;
				// Stored in save data so the routine stays completed.
				activeRegionController.storyRoutineSaveData.SetRoutineKey(item.chapter, item.step, key: true);
			}
			else if (item.finished)
			{
				v2Int ePos = item.ePos;
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					v2Int val = ePos + array[i];
					// From step 5 on, markers are cleared in both reality and past; earlier steps
					// clear only past.
					if (item.routine.step >= 5)
					{
						Game.Region.Tile tile = Game.Region.reality.GetTile(val.x, val.y);
						if (tile != null)
						{
							tile.storyRoutine = 0;
						}
						tile = Game.Region.past.GetTile(val.x, val.y);
						if (tile != null)
						{
							tile.storyRoutine = 0;
						}
					}
					else
					{
						Game.Region.Tile tile2 = Game.Region.past.GetTile(val.x, val.y);
						if (tile2 != null)
						{
							tile2.storyRoutine = 0;
						}
					}
				}
			}
		}
		// Every saved routine gets all keys set, not only those completed above.
		activeRegionController.storyRoutineSaveData.storyRoutineSaveDatas.Values.ForArray(delegate(MapController.StoryRoutineData z)
		{
			z.keys.SetAll(value: true);
		});
		CoreCanvas.Instance.Set(GameCanvas.Instance);
	}
}
