/*
 * A CommandOption subtype whose constructor and Message override both defer entirely to the base
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Console.Console.UI
{
	public class EnableHUD : CommandOption
	{
		public override string Message { get => base.Message; set => base.Message = value; }

		public EnableHUD(string option, UnityAction<string> call) : base(option, call)
		{
		}
	}
}
