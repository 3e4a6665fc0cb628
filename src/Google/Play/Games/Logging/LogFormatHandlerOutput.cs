using System;
using System.Text;

namespace Google.Play.Games.Logging
{
    /// <summary>
    /// Collects what a format handler logs for one value.
    /// </summary>
    public sealed class LogFormatHandlerOutput
    {
        readonly Logger _logger;
        readonly StringBuilder _text = new StringBuilder();

        internal LogFormatHandlerOutput(Logger logger)
        {
            _logger = logger;
        }

        public void Log(params string[] parts)
        {
            foreach (var part in parts)
            {
                _text.Append(part);
            }
        }

        /// <summary>
        /// The values inside the message go through the logger's handlers too.
        /// </summary>
        public void Log(FormattableString message)
        {
            _text.Append(message.ToString(_logger));
        }

        public override string ToString() => _text.ToString();
    }
}
