/*
 * Defines four free-camera console command options as CommandOption subclasses that differ only in
 * their fixed help text. Each passes its option name and string callback unchanged to the base
 * constructor, so matching input to an option and invoking the callback are handled by
 * CommandOption.
 */
using Console.Console;
using UnityEngine;
using UnityEngine.Events;

namespace Console.Console.FreeCamera
{
    public class ChangeFreeCameraMovementSpeedCommandOption : CommandOption
    {
        /// <summary>
        /// The getter always returns the literal below, so a value assigned through the setter is
        /// passed to base.Message but is never what this property reports.
        /// </summary>
        public override string Message
        {
            get
            {
                return "Changes the movement speed of the free camera.";
            }
            set
            {
                base.Message = value;
            }
        }
        
        /// <summary>
        /// Adds no state of its own; option and call go straight to CommandOption.
        /// </summary>
        public ChangeFreeCameraMovementSpeedCommandOption(string option, UnityAction<string> call) : base(option, call)
        {
        }
    }
    
    public class ChangeFreeCameraBoostedSpeedCommandOption : CommandOption
    {
        public override string Message
        {
            get
            {
                return "Changes the speed of the boost acceleration of the free camera.";
            }
            set
            {
                base.Message = value;
            }
        }
        
        public ChangeFreeCameraBoostedSpeedCommandOption(string option, UnityAction<string> call) : base(option, call)
        {
        }
    }

    public class ChangeFreeCameraTranslationSpeedCommandOption : CommandOption
    {
        public override string Message
        {
            get
            {
                return "Changes the translation speed (how quickly the camera can move) of the free camera.";
            }
            set
            {
                base.Message = value;
            }
        }
        
        public ChangeFreeCameraTranslationSpeedCommandOption(string option, UnityAction<string> call) : base(option, call)
        {
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the three options above, with only the returned help text
    /// differing.
    /// </summary>
    public class ChangeFreeCameraaAccelerationFactorCommandOption : CommandOption
    {
        public override string Message
        {
            get
            {
                return "Changes the speed of the acceleration factor (how this changes the speed of the camera) of the free camera.";
            }
            set
            {
                base.Message = value;
            }
        }
        
        public ChangeFreeCameraaAccelerationFactorCommandOption(string option, UnityAction<string> call) : base(option, call)
        {
        }
    }
}
