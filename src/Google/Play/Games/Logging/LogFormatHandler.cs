using System;

namespace Google.Play.Games.Logging
{
    public abstract class LogFormatHandler
    {
        internal abstract bool TryFormat(Type type, object value, string format, LogFormatHandlerOutput output);
    }

    /// <summary>
    /// Formats values of T; Format returns false to leave a value to the next handler.
    /// </summary>
    public abstract class LogFormatHandler<T> : LogFormatHandler
    {
        protected abstract bool Format(T value, string format, LogFormatHandlerOutput output);

        internal override bool TryFormat(Type type, object value, string format, LogFormatHandlerOutput output) =>
            typeof(T).IsAssignableFrom(type) && Format((T)value, format, output);
    }
}
