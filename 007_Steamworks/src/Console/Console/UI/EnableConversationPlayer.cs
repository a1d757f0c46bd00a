/*
 * Subclasses CommandOption and adds nothing; its Message override forwards get and set straight to
 * the base property.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Console.Console.UI
{
	public class EnableConversationPlayer : CommandOption
	{
		public override string Message { get => base.Message; set => base.Message = value; }

		public EnableConversationPlayer(string option, UnityAction<string> call) : base(option, call)
		{
		}
	}
}
