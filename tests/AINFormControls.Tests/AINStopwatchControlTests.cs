/*
 * Drives AINStopwatchControl by clicking its buttons by name and pumping the message loop so its
 * timer advances. The tests read the shown time from the control's only label and the logs from
 * the demo tab's text boxes. The first test uses the demo form and checks the event and delta logs
 * and the reset on stop. The other two host a bare control on a new form to check pausing, delta
 * spans and the LimitSeconds stop. All times are parsed from mm:ss.ff text into seconds for
 * comparison.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Секундомер AINStopwatchControl: журналы событий и точек на его вкладке, пауза, дельты и лимит
    /// </summary>
    public class AINStopwatchControlTests
    {
        /// <summary>
        /// Даёт поработать таймерам формы заданное время
        /// </summary>
        private static void Wait(int milliseconds)
        {
            // Busy-waits while calling DoEvents, because Windows Forms timers tick only when this
            // thread processes messages, so Thread.Sleep alone would freeze the stopwatch.
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Press(AINStopwatchControl stopwatch, string buttonName)
        {
            // Single throws unless exactly one direct child button has that name. DoEvents lets
            // the control update its label and logs before the caller asserts.
            stopwatch.Controls.OfType<Button>().Single(b => b.Name == buttonName).PerformClick();
            Application.DoEvents();
        }

        private static string ShownTime(AINStopwatchControl stopwatch)
        {
            // Assumes the control holds exactly one Label among its direct children, otherwise
            // Single throws.
            return stopwatch.Controls.OfType<Label>().Single().Text;
        }

        private static double Seconds(string time)
        {
            // The colon and dot are escaped as literals, so "00:01.25" gives 1.25 seconds, and any
            // other layout makes ParseExact throw.
            return TimeSpan.ParseExact(time, @"mm\:ss\.ff", null).TotalSeconds;
        }

        private static string[] Lines(AINCustomTextBox log)
        {
            // Splits on CRLF or LF and drops empty entries, so a trailing line break adds no blank
            // line.
            return log.InnerText.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void StopwatchTabLogsEventsAndDeltasAndStopLeavesOnlyStopLine()
        {
            using (var form = FormDriver.ShowForm())
            {
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                tabs.SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINStopwatchControl");
                Application.DoEvents();
                var stopwatch = FormDriver.Find<AINStopwatchControl>(form, "AinStopwatchControl1");
                var eventLog = FormDriver.Find<AINCustomTextBox>(form, "AinCustomTextBoxAINStopwatchEventLog");
                var deltasLog = FormDriver.Find<AINCustomTextBox>(form, "AinCustomTextBoxAINStopwatchDeltasLog");

                // Start, two delta points about 100 ms apart, pause and a second start yield the
                // five log lines below.
                Press(stopwatch, "ButtonStart");
                Wait(100);
                Press(stopwatch, "ButtonDelta");
                Wait(100);
                Press(stopwatch, "ButtonDelta");
                Press(stopwatch, "ButtonPause");
                Press(stopwatch, "ButtonStart");

                Assert.Equal(new[]
                {
                    "Событие: StartStopwatch. Описание: Запуск секундомера",
                    "Событие: DeltaStopwatch. Описание: Фиксация очередной точки времени с дельтой относительно предыдущей точки",
                    "Событие: DeltaStopwatch. Описание: Фиксация очередной точки времени с дельтой относительно предыдущей точки",
                    "Событие: PauseStopwatch. Описание: Нажата кнопка паузы секундомера",
                    "Событие: StartStopwatch. Описание: Запуск секундомера"
                }, Lines(eventLog));
                string[] deltas = Lines(deltasLog);
                Assert.Equal(2, deltas.Length);
                Assert.Matches(@"^'1\) ВРЕМЯ: \d\d:\d\d\.\d\d; ДЕЛЬТА: \d\d:\d\d\.\d\d$", deltas[0]);
                Assert.Matches(@"^'2\) ВРЕМЯ: \d\d:\d\d\.\d\d; ДЕЛЬТА: \d\d:\d\d\.\d\d$", deltas[1]);
                // Index 11 skips the prefix up to the time value, so "'1) ВРЕМЯ: 00:00.10; …"
                // yields "00:00.10". This works only while the point number is one digit. The
                // second point's time must be later than the first.
                Assert.True(Seconds(deltas[1].Substring(11, 8)) > Seconds(deltas[0].Substring(11, 8)));

                // Stop replaces the whole event log with its own line and empties the delta log
                // rather than appending.
                Press(stopwatch, "ButtonStop");
                Assert.Equal(new[] { "Событие: StopStopwatch. Описание: Остановка секундомера со сбросом" }, Lines(eventLog));
                Assert.Equal("", deltasLog.InnerText);
                Assert.Equal("00:00.00", ShownTime(stopwatch));
            }
        }

        [Fact]
        public void PauseHoldsShownTimeAndStartGoesOnFromIt()
        {
            // A bare form keeps this test free of the demo form's handlers and logs.
            using (var form = new Form())
            using (var stopwatch = new AINStopwatchControl())
            {
                form.Controls.Add(stopwatch);
                form.Show();
                Press(stopwatch, "ButtonStart");
                Wait(200);
                Press(stopwatch, "ButtonPause");
                string paused = ShownTime(stopwatch);
                Wait(300);
                Assert.Equal(paused, ShownTime(stopwatch));

                Press(stopwatch, "ButtonStart");
                Wait(200);
                Press(stopwatch, "ButtonPause");
                double total = Seconds(ShownTime(stopwatch));
                // Running totals about 400 ms. A pause that kept counting the 300 ms wait would
                // give about 0.7 s, above the 0.6 limit. The lower bound is the paused value plus
                // the second run, less 50 ms of slack.
                Assert.InRange(total, Seconds(paused) + 0.15, 0.6);
            }
        }

        [Fact]
        public void DeltaCountsFromPreviousDeltaAndLimitStopsWithLimitReached()
        {
            using (var form = new Form())
            using (var stopwatch = new AINStopwatchControl { LimitSeconds = 1 })
            {
                form.Controls.Add(stopwatch);
                form.Show();
                var deltas = new System.Collections.Generic.List<AINStopwatchDeltaEventArgs>();
                int limitReached = 0;
                stopwatch.DeltaStopwatch += (s, e) => deltas.Add(e);
                stopwatch.LimitReached += (s, e) => limitReached++;

                Press(stopwatch, "ButtonStart");
                Wait(150);
                Press(stopwatch, "ButtonDelta");
                Wait(250);
                Press(stopwatch, "ButtonDelta");
                // Points are numbered from 1 in the order pressed.
                Assert.Equal(new[] { 1, 2 }, deltas.Select(d => d.DeltaNumber));
                // The first point has no earlier point, so its delta equals its time since start.
                Assert.Equal(deltas[0].TimeString, deltas[0].DeltaTimeString);
                double sinceFirst = Seconds(deltas[1].TimeString) - Seconds(deltas[0].TimeString);
                // Each shown value is rounded to hundredths, so their difference may differ from
                // the reported delta by up to about 0.01 s.
                Assert.InRange(Seconds(deltas[1].DeltaTimeString), sinceFirst - 0.011, sinceFirst + 0.011);
                // The second delta must reflect the 250 ms wait between presses.
                Assert.InRange(Seconds(deltas[1].DeltaTimeString), 0.2, 0.4);

                // Roughly 400 ms have already run, so up to a further second of polling is enough
                // to pass the one-second limit.
                var watch = Stopwatch.StartNew();
                while (limitReached == 0 && watch.ElapsedMilliseconds < 1000)
                {
                    Wait(10);
                }
                // The limit event must fire once, not on every later tick.
                Assert.Equal(1, limitReached);
                // The display stops at exactly the limit and stays there 100 ms later, so the
                // timer no longer advances.
                Assert.Equal("00:01.00", ShownTime(stopwatch));
                Wait(100);
                Assert.Equal("00:01.00", ShownTime(stopwatch));
            }
        }
    }
}
