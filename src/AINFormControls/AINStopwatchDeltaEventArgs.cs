using System;

namespace AINFormControls
{
    /// <summary>
    /// Данные очередной точки времени (дельты) секундомера
    /// </summary>
    public class AINStopwatchDeltaEventArgs : EventArgs
    {
        /// <summary>
        /// Создаёт данные точки времени
        /// </summary>
        public AINStopwatchDeltaEventArgs(int deltaNumber, string timeString, string deltaTimeString)
        {
            DeltaNumber = deltaNumber;
            TimeString = timeString;
            DeltaTimeString = deltaTimeString;
        }

        /// <summary>
        /// Номер точки (1, 2, … с момента запуска)
        /// </summary>
        public int DeltaNumber { get; }

        /// <summary>
        /// Время секундомера в этой точке ("мм:сс.сс")
        /// </summary>
        public string TimeString { get; }

        /// <summary>
        /// Время от предыдущей точки или от запуска ("мм:сс.сс")
        /// </summary>
        public string DeltaTimeString { get; }
    }
}
