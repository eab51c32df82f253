using System;
using NorvoRa;
using Stubs;
using WelraVan;
namespace Example
{
	internal static class Program
	{
		private static void Main()
		{
			EventSource errors = new EventSource(typeof(__xnErrors));
			__xnErrors_Event errorEvents = errors.Events<__xnErrors_Event>();
			errorEvents.OnError += (number, description, source, helpFile, helpContext, lastDllError) => Console.WriteLine("OnError: error " + number + ", " + description + ", in " + source);
			errors.Raise<__xnErrors>(sink => sink.OnError(11, "Division by zero", "Module1.Compute", "", 0, 0));
			errors.Raise<__xnErrors>(sink => sink.OnError(53, "File not found", "Module2.Load", "", 0, 2));

			EventSource dialogs = new EventSource(typeof(__xnDialogs));
			__xnDialogs_Event dialogEvents = dialogs.Events<__xnDialogs_Event>();
			dialogEvents.InitDialog += hDlg => Console.WriteLine("InitDialog: dialog " + hDlg);
			dialogEvents.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
			{
				Console.WriteLine("WMCommand: dialog " + hDlg + ", wParam " + wParam + ", lParam " + lParam);
				wParam += lParam;
			};
			dialogEvents.DialogOK += (ref bool bCancel) =>
			{
				Console.WriteLine("DialogOK: bCancel " + bCancel);
				bCancel = !bCancel;
			};
			dialogEvents.DialogClose += () => Console.WriteLine("DialogClose");
			int wParamBack = 1;
			int lParamBack = 1000;
			bool bCancelBack = false;
			dialogs.Raise<__xnDialogs>(sink => sink.InitDialog(42));
			dialogs.Raise<__xnDialogs>(sink => sink.WMCommand(42, ref wParamBack, ref lParamBack));
			dialogs.Raise<__xnDialogs>(sink => sink.DialogOK(ref bCancelBack));
			dialogs.Raise<__xnDialogs>(sink => sink.DialogClose());
			Console.WriteLine("Back to the raiser: wParam " + wParamBack + ", bCancel " + bCancelBack);

			EventSource timer = new EventSource(typeof(__xnTimer));
			__xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();
			int ticks = 0;
			timerEvents.OnTimer += () => Console.WriteLine("OnTimer: tick " + ++ticks);
			int raised = 0;
			do
			{
				timer.Raise<__xnTimer>(sink => sink.OnTimer());
				raised++;
			}
			while (raised < 3);

			((IDisposable)errorEvents).Dispose();
			((IDisposable)dialogEvents).Dispose();
			((IDisposable)timerEvents).Dispose();
			Console.WriteLine("Sinks left after Dispose: xnErrors " + errors.SinkCount + ", xnDialogs " + dialogs.SinkCount + ", xnTimer " + timer.SinkCount);
		}
	}
}
