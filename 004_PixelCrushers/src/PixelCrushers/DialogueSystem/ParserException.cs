using System;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// An exception that's thrown when parsing fails.
    /// </summary>
    public class ParserException : Exception
    {
        /// <summary>
        /// The message reaches Exception.Message unchanged, so callers can report it directly.
        /// </summary>
        public ParserException(string message) : base(message) { }
    }

}
