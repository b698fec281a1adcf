using System;
using System.Reflection;
using System.Runtime.InteropServices;
using XtremeSuiteControls;
using XtremeSuiteControls.Stubs;
using Xunit;

namespace Interop.XtremeSuiteControls.Tests
{
    public class EventTests
    {
        // Creates the provider that the events interface's [ComEventInterface] names over the
        // control, as the runtime does when a handler is added to a control's event.
        private static TEvents Events<TEvents>(StandInControl control)
        {
            Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // The binding flags include NonPublic, so the provider's constructor that takes the
            // control is found even when it is not public.
            return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
        }

        [Fact]
        public void DateTimePickerCloseUpReachesOnlyItsHandler()
        {
            var control = new StandInControl(typeof(_DDateTimePickerEvents));
            _DDateTimePickerEvents_Event events = Events<_DDateTimePickerEvents_Event>(control);
            int closeUps = 0, changes = 0;
            events.CloseUp += () => closeUps++;
            events.Change += () => changes++;
            // Raise calls this DispId's method on every advised sink, so the pair also checks that
            // the handler added for Change is not reached.
            control.Raise(3);
            Assert.Equal((1, 0), (closeUps, changes));
        }

        [Fact]
        public void FlatEditMouseDownHandlerGetsTheArguments()
        {
            var control = new StandInControl(typeof(_DFlatEditEvents));
            object got = null;
            Events<_DFlatEditEvents_Event>(control).MouseDown += (button, shift, x, y) => got = (button, shift, x, y);
            // The arguments are boxed as two shorts and two ints because Raise hands them to
            // MethodInfo.Invoke, which does not narrow an int to a short.
            control.Raise(-605, (short)1, (short)2, 30, 40);
            Assert.Equal(((short)1, (short)2, 30, 40), got);
        }

        [Fact]
        public void FormExtenderReCreatedReachesItsHandler()
        {
            var control = new StandInControl(typeof(_DFormExtenderEvents));
            int recreated = 0;
            Events<_DFormExtenderEvents_Event>(control).ReCreated += () => recreated++;
            control.Raise(10001000);
            Assert.Equal(1, recreated);
        }

        [Fact]
        public void GroupBoxKeyDownHandlerGetsTheArguments()
        {
            var control = new StandInControl(typeof(_DGroupBoxEvents));
            object got = null;
            Events<_DGroupBoxEvents_Event>(control).KeyDown += (ref short keyCode, short shift) => got = (keyCode, shift);
            control.Raise(-602, (short)65, (short)1);
            Assert.Equal(((short)65, (short)1), got);
        }

        [Fact]
        public void HexEditReCreatedReachesItsHandler()
        {
            var control = new StandInControl(typeof(_DHexEditEvents));
            int recreated = 0;
            Events<_DHexEditEvents_Event>(control).ReCreated += () => recreated++;
            control.Raise(10001000);
            Assert.Equal(1, recreated);
        }

        [Fact]
        public void WhatAKeyPressHandlerWritesToKeyAsciiGoesBackToTheControl()
        {
            var control = new StandInControl(typeof(_DFlatEditEvents));
            Events<_DFlatEditEvents_Event>(control).KeyPress += (ref short keyAscii) => keyAscii = 0;
            // The array is passed itself rather than as params values, so the sink's write to the
            // ref argument lands in args[0], where the test reads it.
            object[] args = { (short)'a' };
            control.Raise(-603, args);
            Assert.Equal((short)0, args[0]);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheSinkOfThatHandlerAndDisposeUnadvisesTheRest()
        {
            var control = new StandInControl(typeof(_DFlatEditEvents));
            _DFlatEditEvents_Event events = Events<_DFlatEditEvents_Event>(control);
            int removedCalls = 0, keptCalls = 0;
            _DFlatEditEvents_ChangeEventHandler removed = () => removedCalls++;
            events.Change += removed;
            events.Change += () => keptCalls++;
            events.Click += () => { };

            // Removing a handler that was never added, or removing null, must unadvise nothing and
            // throw nothing, so the three sinks, one per handler, stay.
            events.Change -= () => { };
            events.Click -= null;
            Assert.Equal(3, control.AdvisedSinks);

            // Removing the same delegate instance drops only its sink.
            events.Change -= removed;
            Assert.Equal(2, control.AdvisedSinks);
            control.Raise(1);
            Assert.Equal((0, 1), (removedCalls, keptCalls));

            ((IDisposable)events).Dispose();
            // Disposing the provider unadvises the two sinks still left.
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
