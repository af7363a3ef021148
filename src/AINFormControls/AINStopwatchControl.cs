using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace AINFormControls
{
    /// <summary>
    /// Секундомер: время "мм:сс.сс" и кнопки запуска, паузы, остановки со сбросом и фиксации точки времени (дельты)
    /// </summary>
    public class AINStopwatchControl : Control
    {
        /// <summary>
        /// Обработчик события фиксации точки времени
        /// </summary>
        public delegate void AINStopwatchDeltaStopwatch(object sender, AINStopwatchDeltaEventArgs e);

        private readonly Stopwatch stopwatch = new Stopwatch();
        private readonly Timer timer = new Timer { Interval = 20 };
        private readonly Label labelTime = new Label { TextAlign = ContentAlignment.MiddleCenter, Font = new Font(FontFamily.GenericMonospace, 14F, FontStyle.Bold) };
        private readonly Button[] buttons;
        private Color buttonsBackgroundColor = SystemColors.Control;
        private TimeSpan lastDeltaTime;
        private int deltaNumber;

        /// <summary>
        /// Создаёт остановленный секундомер с временем 00:00.00
        /// </summary>
        public AINStopwatchControl()
        {
            buttons = new[]
            {
                CreateButton("ButtonStart", "►", Start),
                CreateButton("ButtonPause", "||", Pause),
                CreateButton("ButtonStop", "■", Stop),
                CreateButton("ButtonDelta", "Δ", Delta)
            };
            labelTime.Text = Format(TimeSpan.Zero);
            Controls.Add(labelTime);
            Controls.AddRange(buttons);
            timer.Tick += (sender, e) => CheckTime();
        }

        /// <summary>
        /// Запуск секундомера (в том числе продолжение после паузы)
        /// </summary>
        public event EventHandler StartStopwatch;

        /// <summary>
        /// Пауза: время остановлено, но не сброшено
        /// </summary>
        public event EventHandler PauseStopwatch;

        /// <summary>
        /// Остановка со сбросом времени и точек в ноль
        /// </summary>
        public event EventHandler StopStopwatch;

        /// <summary>
        /// Зафиксирована очередная точка времени
        /// </summary>
        public event AINStopwatchDeltaStopwatch DeltaStopwatch;

        /// <summary>
        /// Секундомер остановлен по достижении лимита LimitMinutes:LimitSeconds
        /// </summary>
        public event EventHandler LimitReached;

        /// <summary>
        /// Минуты лимита времени (лимит 0:00 — без лимита)
        /// </summary>
        public long LimitMinutes { get; set; }

        /// <summary>
        /// Секунды лимита времени (лимит 0:00 — без лимита)
        /// </summary>
        public long LimitSeconds { get; set; }

        /// <summary>
        /// Цвет фона кнопок
        /// </summary>
        public Color ButtonsBackgroundColor
        {
            get { return buttonsBackgroundColor; }
            set
            {
                buttonsBackgroundColor = value;
                foreach (Button button in buttons)
                {
                    button.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Размер по умолчанию
        /// </summary>
        protected override Size DefaultSize
        {
            get { return new Size(286, 47); }
        }

        /// <summary>
        /// Время слева, четыре квадратные кнопки справа во всю высоту
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int side = Math.Max(Height - 6, 1);
            int x = Width - 3 - buttons.Length * (side + 2);
            labelTime.SetBounds(0, 0, Math.Max(x, 1), Height);
            foreach (Button button in buttons)
            {
                button.SetBounds(x += 2, 3, side, side);
                x += side;
            }
            base.OnLayout(levent);
        }

        /// <summary>
        /// Останавливает таймер отображения
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }

        private Button CreateButton(string name, string text, Action action)
        {
            var button = new Button { Name = name, Text = text, BackColor = buttonsBackgroundColor, TabStop = false, Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold) };
            button.Click += (sender, e) => action();
            return button;
        }

        private void Start()
        {
            if (stopwatch.IsRunning)
            {
                return;
            }
            stopwatch.Start();
            timer.Start();
            StartStopwatch?.Invoke(this, EventArgs.Empty);
        }

        private void Pause()
        {
            if (!stopwatch.IsRunning)
            {
                return;
            }
            stopwatch.Stop();
            timer.Stop();
            labelTime.Text = Format(stopwatch.Elapsed);
            PauseStopwatch?.Invoke(this, EventArgs.Empty);
        }

        private void Stop()
        {
            Reset(TimeSpan.Zero);
            StopStopwatch?.Invoke(this, EventArgs.Empty);
        }

        private void Delta()
        {
            if (!stopwatch.IsRunning)
            {
                return;
            }
            TimeSpan now = stopwatch.Elapsed;
            var e = new AINStopwatchDeltaEventArgs(++deltaNumber, Format(now), Format(now - lastDeltaTime));
            lastDeltaTime = now;
            labelTime.Text = e.TimeString;
            DeltaStopwatch?.Invoke(this, e);
        }

        /// <summary>
        /// По таймеру: показывает время и останавливает секундомер на лимите (показывая сам лимит)
        /// </summary>
        private void CheckTime()
        {
            TimeSpan now = stopwatch.Elapsed;
            TimeSpan limit = TimeSpan.FromSeconds(LimitMinutes * 60 + LimitSeconds);
            if (limit > TimeSpan.Zero && now >= limit)
            {
                Reset(limit);
                LimitReached?.Invoke(this, EventArgs.Empty);
                return;
            }
            labelTime.Text = Format(now);
        }

        /// <summary>
        /// Останавливает и сбрасывает секундомер и счёт точек, показывая данное время
        /// </summary>
        private void Reset(TimeSpan shown)
        {
            stopwatch.Reset();
            timer.Stop();
            deltaNumber = 0;
            lastDeltaTime = TimeSpan.Zero;
            labelTime.Text = Format(shown);
        }

        private static string Format(TimeSpan time)
        {
            return string.Format("{0:00}:{1:00}.{2:00}", (int)time.TotalMinutes, time.Seconds, time.Milliseconds / 10);
        }
    }
}
