using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Threading;
namespace WelraVan
{
	[Guid("C8278730-C88A-4F7B-8803-9DF1F4557BDE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface __xnDialogs
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void WMCommand([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InitDialog([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void FileChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FolderChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void DialogOK([In][Out] ref bool bCancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void TypeChange([In] int hDlg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DialogClose();
	}
	[ComVisible(false)]
	public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam);
	[ComVisible(false)]
	public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogOKEventHandler([In][Out] ref bool bCancel);
	[ComVisible(false)]
	public delegate void __xnDialogs_TypeChangeEventHandler([In]int hDlg);
	[ComVisible(false)]
	public delegate void __xnDialogs_DialogCloseEventHandler();
	[ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
	public interface __xnDialogs_Event
	{
		event __xnDialogs_WMCommandEventHandler WMCommand;

		event __xnDialogs_InitDialogEventHandler InitDialog;

		event __xnDialogs_FileChangeEventHandler FileChange;

		event __xnDialogs_FolderChangeEventHandler FolderChange;

		event __xnDialogs_DialogOKEventHandler DialogOK;

		event __xnDialogs_TypeChangeEventHandler TypeChange;

		event __xnDialogs_DialogCloseEventHandler DialogClose;
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __xnDialogs_SinkHelper : __xnDialogs
	{
		public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;

		public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;

		public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;

		public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;

		public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;

		public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;

		public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

		public int m_dwCookie;

		public void WMCommand([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam)
		{
			if (m_WMCommandDelegate != null)
			{
				m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
			}
		}

		public void InitDialog([In] int hDlg)
		{
			if (m_InitDialogDelegate != null)
			{
				m_InitDialogDelegate(hDlg);
			}
		}

		public void FileChange([In] int hDlg)
		{
			if (m_FileChangeDelegate != null)
			{
				m_FileChangeDelegate(hDlg);
			}
		}

		public void FolderChange([In] int hDlg)
		{
			if (m_FolderChangeDelegate != null)
			{
				m_FolderChangeDelegate(hDlg);
			}
		}

		public void DialogOK([In][Out] ref bool bCancel)
		{
			if (m_DialogOKDelegate != null)
			{
				m_DialogOKDelegate(ref bCancel);
			}
		}

		public void TypeChange([In] int hDlg)
		{
			if (m_TypeChangeDelegate != null)
			{
				m_TypeChangeDelegate(hDlg);
			}
		}

		public void DialogClose()
		{
			if (m_DialogCloseDelegate != null)
			{
				m_DialogCloseDelegate();
			}
		}

		internal __xnDialogs_SinkHelper()
		{
			m_dwCookie = 0;
			m_WMCommandDelegate = null;
			m_InitDialogDelegate = null;
			m_FileChangeDelegate = null;
			m_FolderChangeDelegate = null;
			m_DialogOKDelegate = null;
			m_TypeChangeDelegate = null;
			m_DialogCloseDelegate = null;
		}
	}
	internal sealed class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid interfaceId = typeof(__xnDialogs).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __xnDialogs_WMCommandEventHandler WMCommand
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_WMCommandDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_WMCommandDelegate != null && sinkHelper.m_WMCommandDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_InitDialogEventHandler InitDialog
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_InitDialogDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_InitDialogDelegate != null && sinkHelper.m_InitDialogDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_FileChangeEventHandler FileChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_FileChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_FileChangeDelegate != null && sinkHelper.m_FileChangeDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_FolderChangeEventHandler FolderChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_FolderChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_FolderChangeDelegate != null && sinkHelper.m_FolderChangeDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_DialogOKEventHandler DialogOK
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_DialogOKDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_DialogOKDelegate != null && sinkHelper.m_DialogOKDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_TypeChangeEventHandler TypeChange
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_TypeChangeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_TypeChangeDelegate != null && sinkHelper.m_TypeChangeDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event __xnDialogs_DialogCloseEventHandler DialogClose
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_DialogCloseDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_DialogCloseDelegate != null && sinkHelper.m_DialogCloseDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							index++;
						}
						while (index < count);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __xnDialogs_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __xnTimer_SinkHelper : __xnTimer
	{
		public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

		public int m_dwCookie;

		public void OnTimer()
		{
			if (m_OnTimerDelegate != null)
			{
				m_OnTimerDelegate();
			}
		}

		internal __xnTimer_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnTimerDelegate = null;
		}
	}
	internal sealed class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid interfaceId = typeof(__xnTimer).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __xnTimer_OnTimerEventHandler OnTimer
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnTimerDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								__xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							index++;
						}
						while (index < count);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __xnTimer_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	[Guid("EEF3F1FE-C9B9-4D40-880A-3419E0547C1F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface __xnTimer
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnTimer();
	}
	[ComVisible(false)]
	public delegate void __xnTimer_OnTimerEventHandler();
	[ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
	public interface __xnTimer_Event
	{
		event __xnTimer_OnTimerEventHandler OnTimer;
	}

	[Guid("92E6E721-3AB8-499C-8484-165422D3EB56")]
	public enum EncodeFolding
	{
		efCrLf,
		efLf,
		efNoFolding
	}
	[Guid("AFFECB7C-7C61-48DE-A852-35D8958E8CA6")]
	public enum EShowHelpCommands
	{
		HELP_COMMAND = 258,
		HELP_CONTENTS = 3,
		HELP_CONTEXT = 1,
		HELP_CONTEXTPOPUP = 8,
		HELP_FORCEFILE = 9,
		HELP_HELPONHELP = 4,
		HELP_INDEX = 3,
		HELP_KEY = 257,
		HELP_MULTIKEY = 513,
		HELP_PARTIALKEY = 261,
		HELP_QUIT = 2,
		HELP_SETCONTENTS = 5,
		HELP_SETINDEX = 5,
		HELP_SETWINPOS = 515,
		HELP_FINDER = 11
	}
	[Guid("DFC2A778-909A-42F2-96B5-F396C4B8D74E")]
	public enum EShowHelpWindowPos
	{
		SW_HIDE,
		SW_MAXIMIZE = 3,
		SW_MINIMIZE = 6,
		SW_SHOW = 5,
		SW_SHOWMAXIMIZED = 3,
		SW_SHOWMINIMIZED = 2,
		SW_SHOWMINNOACTIVE = 7,
		SW_SHOWNA = 8,
		SW_SHOWNOACTIVATE = 4,
		SW_SHOWNORMAL = 1
	}
	[Guid("7E53C3FC-B1F4-42D0-9E90-534FF601F22B")]
	public enum EncDecFormat
	{
		edfBase64,
		edfHex,
		edfHexAscii,
		edfHexAddr,
		edfHexAsciiAddr,
		edfHexRaw
	}
}
