using System;

namespace ExitGames.Client.Photon
{
    /// <summary>
    /// Exception thrown on invalid SerializationProtocol assumption
    /// </summary>
    public class InvalidDataException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidDataException"/> class with a message.
        /// </summary>
        /// <param name="message">
        /// The exception message.
        /// </param>
        public InvalidDataException(string message)
            : base(message)
        {
        }
    }
}
