using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Google.Play.Games.Logging
{
    /// <summary>
    /// Writes log lines in which every value goes through the format handlers: first those added to
    /// this logger, then the global ones; a value that no handler takes prints as usual.
    /// </summary>
    public class Logger : IFormatProvider, ICustomFormatter
    {
        static readonly List<LogFormatHandler> GlobalFormatHandlers = new List<LogFormatHandler>();

        readonly List<LogFormatHandler> _formatHandlers = new List<LogFormatHandler>();
        readonly TextWriter _writer;

        public Logger(TextWriter writer)
        {
            _writer = writer;
        }

        public static void AddGlobalFormatHandler(LogFormatHandler handler)
        {
            lock (GlobalFormatHandlers)
            {
                GlobalFormatHandlers.Add(handler);
            }
        }

        public Logger WithFormatHandler(LogFormatHandler handler)
        {
            lock (_formatHandlers)
            {
                _formatHandlers.Add(handler);
            }
            return this;
        }

        public void Log(FormattableString message)
        {
            _writer.WriteLine(message.ToString(this));
        }

        /// <summary>
        /// Logs one value; its static type picks the handler, so a null value is formatted too.
        /// </summary>
        public void Log<T>(T value)
        {
            _writer.WriteLine(Format(typeof(T), value, null));
        }

        internal string Format(Type type, object value, string format)
        {
            var output = new LogFormatHandlerOutput(this);
            foreach (var handler in Handlers())
            {
                if (handler.TryFormat(type, value, format, output))
                {
                    return output.ToString();
                }
            }
            return value is IFormattable formattable
                ? formattable.ToString(format, CultureInfo.InvariantCulture)
                : value?.ToString() ?? "";
        }

        List<LogFormatHandler> Handlers()
        {
            var handlers = new List<LogFormatHandler>();
            lock (_formatHandlers)
            {
                handlers.AddRange(_formatHandlers);
            }
            lock (GlobalFormatHandlers)
            {
                handlers.AddRange(GlobalFormatHandlers);
            }
            return handlers;
        }

        object IFormatProvider.GetFormat(Type formatType) => formatType == typeof(ICustomFormatter) ? this : null;

        string ICustomFormatter.Format(string format, object arg, IFormatProvider formatProvider) =>
            Format(arg?.GetType() ?? typeof(object), arg, format);
    }
}
