/*
 * Tests AINTicker scrolling by pumping the message loop so each ticker's timer moves
 * TickerTextLeft. On the demo form it checks each direction, that leftward moves come in whole
 * TickerStep multiples, and that mouse enter freezes a ticker while mouse leave resumes it. On a
 * bare form with 100-pixel tickers and 40-pixel steps, it checks that text leaving one edge
 * re-enters at the other.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Бегущая строка: движение по таймеру, остановка под мышью, возврат с другой стороны
    /// </summary>
    public class AINTickerTests
    {
        /// <summary>
        /// Крутит очередь сообщений (и с ней таймеры), пока не выполнится условие или не выйдет время
        /// </summary>
        private static void Pump(int milliseconds, Func<bool> done)
        {
            // Stops as soon as the condition holds or the time runs out, whichever comes first.
            // Sleep(5) keeps the loop from spinning.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        [Fact]
        public void TickersMoveTheirWayAndStopUnderTheMouse()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINTicker");
                var toLeft = FormDriver.Find<AINTicker>(form, "AinTickerGradientBackground");
                var toRight = FormDriver.Find<AINTicker>(form, "AinTickerSimpleDirectionRight");
                var stopping = FormDriver.Find<AINTicker>(form, "AinTickerGradientBackgroundAndCustomURL");
                int left = toLeft.TickerTextLeft;
                int right = toRight.TickerTextLeft;

                // Waits until both tickers have moved, so the direction checks do not race the
                // first tick.
                Pump(3000, () => toLeft.TickerTextLeft != left && toRight.TickerTextLeft != right);
                Assert.True(toLeft.TickerTextLeft < left);
                Assert.Equal(0, (left - toLeft.TickerTextLeft) % toLeft.TickerStep);
                Assert.True(toRight.TickerTextLeft > right);

                // Calls the protected handler directly through reflection, so no real cursor is
                // needed.
                FormDriver.Raise(stopping, "OnMouseEnter", EventArgs.Empty);
                int stopped = stopping.TickerTextLeft;
                // An always-false condition makes this run the full 300 ms, giving the timer time
                // to tick if the ticker were not stopped.
                Pump(300, () => false);
                Assert.Equal(stopped, stopping.TickerTextLeft);

                FormDriver.Raise(stopping, "OnMouseLeave", EventArgs.Empty);
                Pump(3000, () => stopping.TickerTextLeft != stopped);
                Assert.NotEqual(stopped, stopping.TickerTextLeft);
            }
        }

        [Fact]
        public void TextWhollyOutOnOneSideComesBackFromTheOther()
        {
            using (var form = new Form())
            {
                // A large step and a short delay make the text leave the 100-pixel box within a
                // few ticks. Top = 30 keeps the second ticker from overlapping the first.
                var toLeft = new AINTicker { Size = new Size(100, 20), TickerText = "Бегущая строка", TickerStep = 40, TickerDelay = 10 };
                var toRight = new AINTicker { Size = new Size(100, 20), TickerText = "Бегущая строка", TickerStep = 40, TickerDelay = 10, Direction = AINTicker.TickerDirection.Left_To_Right, Top = 30 };
                form.Controls.Add(toLeft);
                form.Controls.Add(toRight);
                form.Show();
                // Measured with the ticker's own font, so the width matches the one used for the
                // left-side restart.
                int textWidth = TextRenderer.MeasureText(toRight.TickerText, toRight.TickerFont).Width;

                // Положительным положение справа налево становится только после возврата текста справа (и отрицательным слева направо — после возврата слева)
                Pump(3000, () => toLeft.TickerTextLeft > 0);
                // After the wrap, leftward text restarts at Width and moves by 40. A positive
                // position is therefore 100, 60 or 20, and (100 − 20) % 40 = 0.
                Assert.InRange(toLeft.TickerTextLeft, 1, toLeft.Width);
                Assert.Equal(0, (toLeft.Width - toLeft.TickerTextLeft) % toLeft.TickerStep);

                Pump(3000, () => toRight.TickerTextLeft < 0);
                // Rightward text restarts at minus the text width and moves by 40. The first
                // negative position is therefore −textWidth plus a multiple of 40.
                Assert.InRange(toRight.TickerTextLeft, -textWidth, -1);
                Assert.Equal(0, (toRight.TickerTextLeft + textWidth) % toRight.TickerStep);
            }
        }
    }
}
