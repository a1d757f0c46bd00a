/*
 * Subclasses CommandOption without new behaviour: the constructor forwards option and callback,
 * and Message forwards to base.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Console.Console.UI
{
	public class EnableQuestInfo : CommandOption
	{
		public override string Message { get => base.Message; set => base.Message = value; }

		public EnableQuestInfo(string option, UnityAction<string> call) : base(option, call)
		{
		}
	}
}
