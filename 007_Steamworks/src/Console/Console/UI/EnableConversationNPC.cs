/*
 * Subclasses CommandOption, passing option text and string callback unchanged to the base
 * constructor, adding no behaviour.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Console.Console.UI
{
	public class EnableConversationNPC : CommandOption
	{
		public override string Message { get => base.Message; set => base.Message = value; }

		public EnableConversationNPC(string option, UnityAction<string> call) : base(option, call)
		{
		}
	}
}
