// Plays a text into a flat edit control as key presses: its KeyPress handler turns letters
// upper-case and drops digits, and its Change handler counts the changes. On Windows the runtime
// builds the events provider when a handler is added to new FlatEdit()'s events; the controls'
// COM server is not here, so this example does that step itself, over the stand-in control.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using XtremeSuiteControls;
using XtremeSuiteControls.Stubs;

internal static class Program
{
    private static void Main(string[] args)
    {
        var control = new StandInControl(typeof(_DFlatEditEvents));
        Type provider = typeof(_DFlatEditEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (_DFlatEditEvents_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);

        int changes = 0;
        events.KeyPress += (ref short keyAscii) =>
        {
            char key = (char)keyAscii;
            if (char.IsDigit(key))
                keyAscii = 0;
            else if (char.IsLetter(key))
                keyAscii = (short)char.ToUpperInvariant(key);
        };
        events.Change += () => changes++;

        var text = new StringBuilder();
        foreach (char key in string.Join(" ", args))
        {
            object[] keyPress = { (short)key };
            control.Raise(-603, keyPress);
            if ((short)keyPress[0] == 0)
                continue;
            text.Append((char)(short)keyPress[0]);
            control.Raise(1);
        }
        Console.WriteLine(text);
        Console.WriteLine(changes + " changes");
    }
}
