namespace AllaLin.Examples
{
    using System;
    using Stubs;

    /// <summary>
    /// A caller handling the controls' events. Each control is a stand-in that raises its events
    /// by DispId; every handler call prints one line.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            // The source interface type decides two things: its GUID picks the connection point
            // that FindConnectionPoint hands out, and its DispIds pick the method that Fire calls.
            var button = new StandInControl(typeof(__TELTANORCommandButton));
            var buttonEvents = button.Events<__TELTANORCommandButton_Event>();
            // Held in a variable so this same delegate can be removed at the end; writing the
            // lambda out again would make a different delegate.
            __TELTANORCommandButton_ClickEventHandler buttonClick = () => Console.WriteLine("push button: Click");
            buttonEvents.Click += buttonClick;
            buttonEvents.MouseEnter += () => Console.WriteLine("push button: MouseEnter");
            buttonEvents.MouseHover += () => Console.WriteLine("push button: MouseHover");
            buttonEvents.MouseLeave += () => Console.WriteLine("push button: MouseLeave");
            // DispIds -600, 1, 2 and 3 reach Click, MouseEnter, MouseHover and MouseLeave in that
            // order, one line each.
            Fire(button, -600, 1, 2, 3);

            var coolButton = new StandInControl(typeof(__TELTANORCoolButton));
            var coolButtonEvents = coolButton.Events<__TELTANORCoolButton_Event>();
            coolButtonEvents.Click += () => Console.WriteLine("styled button: Click");
            coolButtonEvents.MouseEnter += () => Console.WriteLine("styled button: MouseEnter");
            coolButtonEvents.MouseHover += () => Console.WriteLine("styled button: MouseHover");
            coolButtonEvents.MouseLeave += () => Console.WriteLine("styled button: MouseLeave");
            Fire(coolButton, -600, 1, 2, 3);

            var label = new StandInControl(typeof(__TELTANORJumpLabel));
            var labelEvents = label.Events<__TELTANORJumpLabel_Event>();
            labelEvents.Click += () => Console.WriteLine("link label: Click");
            labelEvents.MouseEnter += () => Console.WriteLine("link label: MouseEnter");
            labelEvents.MouseHover += () => Console.WriteLine("link label: MouseHover");
            labelEvents.MouseLeave += () => Console.WriteLine("link label: MouseLeave");
            Fire(label, -600, 1, 2, 3);

            var hScroll = new StandInControl(typeof(__QSSHScroll));
            var hScrollEvents = hScroll.Events<__QSSHScroll_Event>();
            hScrollEvents.Change += () => Console.WriteLine("horizontal scroll bar: Change");
            hScrollEvents.Scroll += () => Console.WriteLine("horizontal scroll bar: Scroll");
            // On the scroll bars DispId 1 reaches Change and 2 reaches Scroll.
            Fire(hScroll, 1, 2);

            var vScroll = new StandInControl(typeof(__QSSVScroll));
            var vScrollEvents = vScroll.Events<__QSSVScroll_Event>();
            vScrollEvents.Change += () => Console.WriteLine("vertical scroll bar: Change");
            vScrollEvents.Scroll += () => Console.WriteLine("vertical scroll bar: Scroll");
            Fire(vScroll, 1, 2);

            var strip = new StandInControl(typeof(__TELTANORStdDlgCmdBtns));
            strip.Events<__TELTANORStdDlgCmdBtns_Event>().Click += (ref TELTANOR_StdDlgCmdBtn Btn) => Console.WriteLine("button strip: Click " + Btn);
            // The button value goes in as the Click handler's ref argument, so the handler prints
            // StdDlgCmdBtn_OK.
            strip.Fire(1, TELTANOR_StdDlgCmdBtn.StdDlgCmdBtn_OK);

            // The removed handler no longer runs. The push button keeps its other handlers: removing
            // a provider's last handler releases the connection point, which needs COM on Windows.
            buttonEvents.Click -= buttonClick;
            // Four sinks were advised on the push button; three remain, none of them for Click.
            button.Fire(-600);
        }

        /// <summary>
        /// Fires each DispId in turn on one control, so lines print in dispIds order.
        /// </summary>
        static void Fire(StandInControl control, params int[] dispIds)
        {
            foreach (int dispId in dispIds)
                control.Fire(dispId);
        }
    }
}
