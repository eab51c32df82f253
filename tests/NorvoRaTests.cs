using System;
using System.Collections.Generic;
using NorvoRa;
using Stubs;
using Xunit;
namespace Tests
{
	public class NorvoRaTests
	{
		[Fact]
		public void OnErrorReachesEveryHandlerUntilItIsRemoved()
		{
			EventSource source = new EventSource(typeof(__xnErrors));
			__xnErrors_Event events = source.Events<__xnErrors_Event>();
			List<string> calls = new List<string>();
			__xnErrors_OnErrorEventHandler first = (number, description, errSource, helpFile, helpContext, lastDllError) => calls.Add(string.Join("|", "first", number, description, errSource, helpFile, helpContext, lastDllError));
			__xnErrors_OnErrorEventHandler second = (number, description, errSource, helpFile, helpContext, lastDllError) => calls.Add(string.Join("|", "second", number, description, errSource, helpFile, helpContext, lastDllError));
			events.OnError += first;
			events.OnError += second;
			source.Raise<__xnErrors>(sink => sink.OnError(11, "Division by zero", "Module1", "help.chm", 42, 5));
			events.OnError -= first;
			source.Raise<__xnErrors>(sink => sink.OnError(53, "File not found", "Module2", "", 0, 2));
			Assert.Equal(new[]
			{
				"first|11|Division by zero|Module1|help.chm|42|5",
				"second|11|Division by zero|Module1|help.chm|42|5",
				"second|53|File not found|Module2||0|2"
			}, calls);
			((IDisposable)events).Dispose();
			Assert.Equal(0, source.SinkCount);
		}
	}
}
