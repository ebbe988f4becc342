// A caller of ElviTia: it adds handlers to the control's events, then the control raises them.
// On Windows the control would be `new TorteTiaXClass()` (or hosted in a form) and the runtime would bind
// its events; here the stand-in in stubs/ plays the control.
using System;
using System.Globalization;
using ElviTia;
using ElviTia.Stubs;

if (args.Length != 3)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <command> <x> <y>");
    return 1;
}
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
string command = args[0];
double x = double.Parse(args[1]), y = double.Parse(args[2]);

var control = new TorteTiaXStandIn();
_DTorteTiaXEvents_Event events = control.Events;
events.CommandWillStart += name => Console.WriteLine($"command will start: {name}");
events.MouseEvent += (int type, double dX, double dY, ref int ret) =>
{
    Console.WriteLine($"mouse event {type} at ({dX}, {dY})");
    ret = 1;
};
events.CommandEnded += name => Console.WriteLine($"command ended: {name}");

int result = 0;
control.Raise(e => e.CommandWillStart(command));
control.Raise(e => e.MouseEvent(1, x, y, ref result));
control.Raise(e => e.CommandEnded(command));
Console.WriteLine($"the mouse event's result back at the control: {result}");
return 0;
