using System;
using System.Collections.Generic;
using Stubs;
using WelraVan;
using Xunit;
namespace Tests
{
	public class WelraVanTests
	{
		[Fact]
		public void EachDialogEventReachesOnlyItsHandlerAndRefValuesComeBack()
		{
			EventSource source = new EventSource(typeof(__xnDialogs));
			__xnDialogs_Event events = source.Events<__xnDialogs_Event>();
			List<string> calls = new List<string>();
			events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
			{
				calls.Add("WMCommand " + hDlg + " " + wParam + " " + lParam);
				wParam = 10;
				lParam = 20;
			};
			events.InitDialog += hDlg => calls.Add("InitDialog " + hDlg);
			events.FileChange += hDlg => calls.Add("FileChange " + hDlg);
			events.FolderChange += hDlg => calls.Add("FolderChange " + hDlg);
			events.DialogOK += (ref bool bCancel) =>
			{
				calls.Add("DialogOK " + bCancel);
				bCancel = true;
			};
			events.TypeChange += hDlg => calls.Add("TypeChange " + hDlg);
			events.DialogClose += () => calls.Add("DialogClose");
			int wParamBack = 1;
			int lParamBack = 2;
			bool bCancelBack = false;
			source.Raise<__xnDialogs>(sink => sink.WMCommand(1, ref wParamBack, ref lParamBack));
			source.Raise<__xnDialogs>(sink => sink.InitDialog(2));
			source.Raise<__xnDialogs>(sink => sink.FileChange(3));
			source.Raise<__xnDialogs>(sink => sink.FolderChange(4));
			source.Raise<__xnDialogs>(sink => sink.DialogOK(ref bCancelBack));
			source.Raise<__xnDialogs>(sink => sink.TypeChange(6));
			source.Raise<__xnDialogs>(sink => sink.DialogClose());
			Assert.Equal(new[] { "WMCommand 1 1 2", "InitDialog 2", "FileChange 3", "FolderChange 4", "DialogOK False", "TypeChange 6", "DialogClose" }, calls);
			Assert.Equal(10, wParamBack);
			Assert.Equal(20, lParamBack);
			Assert.True(bCancelBack);
			((IDisposable)events).Dispose();
			Assert.Equal(0, source.SinkCount);
		}

		[Fact]
		public void OnTimerReachesItsHandlersUntilTheProviderIsDisposed()
		{
			EventSource source = new EventSource(typeof(__xnTimer));
			__xnTimer_Event events = source.Events<__xnTimer_Event>();
			int first = 0;
			int second = 0;
			events.OnTimer += () => first++;
			events.OnTimer += () => second++;
			source.Raise<__xnTimer>(sink => sink.OnTimer());
			source.Raise<__xnTimer>(sink => sink.OnTimer());
			Assert.Equal(2, first);
			Assert.Equal(2, second);
			((IDisposable)events).Dispose();
			Assert.Equal(0, source.SinkCount);
		}
	}
}
