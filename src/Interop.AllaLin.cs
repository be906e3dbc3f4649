/*
 * Connects COM connection-point events to .NET events for several controls. Each event provider
 * wraps an object cast to IConnectionPointContainer. The first time a handler is added, the
 * provider looks up one connection point by a fixed GUID, then advises a new sink helper for each
 * handler. The sink helper receives the COM callbacks and forwards them to its stored delegate,
 * and it keeps the Advise cookie so a later remove can Unadvise exactly that connection. When the
 * last helper is removed, the connection point is released and the provider returns to its
 * uninitialised state. The finalizer or Dispose unadvises whatever is still connected.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AllaLin
{
	// Event support
	internal sealed class __QSSVScroll_EventProvider : __QSSVScroll_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can fetch the
		/// connection point again after an earlier release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add call, across both events, in the order the handlers were
		/// added. It is null until the first add and becomes null again when the last entry is
		/// removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not yet initialised, or released. Add uses this null test to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Must run before any Advise call. It fetches the connection point for the GUID below and
		/// starts an empty helper list; both add methods call it only while holding the lock.
		/// </summary>
		private void Init()
		{
			Guid guid = new Guid(new byte[] { 0xe8, 0x79, 0x40, 0x64, 0xbc, 0xbc, 0x5b, 0x44, 0x87, 0xc9, 0x24, 0x8, 0x90, 0xc7, 0xb6, 0x23 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call creates its own helper and connection, so adding the same handler twice gives
		/// two COM connections, and two removes are needed to disconnect both.
		/// </summary>
		public void add_Change(AllaLin.__QSSVScroll_ChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__QSSVScroll_SinkHelper sinkHelper = new __QSSVScroll_SinkHelper();
				int cookie;
				// Advise runs before the cookie and delegate are stored. If Advise throws, the
				// helper is never added to the list, so no stale cookie is kept.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes only the first helper whose Change delegate equals the handler. Delegate
		/// equality compares target and method, so an equivalent delegate instance also matches. A
		/// handler that was never added, or a call made before any add, leaves everything
		/// unchanged.
		/// </summary>
		public void remove_Change(AllaLin.__QSSVScroll_ChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				// The count is taken before RemoveAt. It is only used right after a removal to
				// tell whether this helper was the last one, and the loop always breaks at that
				// point.
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__QSSVScroll_SinkHelper sinkHelper = (__QSSVScroll_SinkHelper)m_aEventSinkHelpers[index];
					// The list also holds Scroll helpers, whose Change delegate is null, so the
					// null check skips them.
					if (sinkHelper.m_ChangeDelegate != null  &&  (sinkHelper.m_ChangeDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// For example, with one Change and one Scroll helper registered, cnt is 2:
						// the Change helper is unadvised but the connection point stays for the
						// Scroll helper. Only when cnt is 1 does the code go on to release it.
						if (cnt > 1)
							break;
						// Releasing and nulling both fields returns the provider to its initial
						// state, so the next add runs Init and gets a fresh connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as add_Change, but the helper carries only the Scroll delegate.
		/// </summary>
		public void add_Scroll(AllaLin.__QSSVScroll_ScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__QSSVScroll_SinkHelper sinkHelper = new __QSSVScroll_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ScrollDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Mirrors remove_Change, matching on the Scroll delegate. It shares the same list and
		/// count, so a remaining Change helper keeps the connection point alive.
		/// </summary>
		public void remove_Scroll(AllaLin.__QSSVScroll_ScrollEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__QSSVScroll_SinkHelper sinkHelper = (__QSSVScroll_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ScrollDelegate != null  &&  (sinkHelper.m_ScrollDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Explicit interface events route += and -= to the public add and remove methods, so both
		/// paths go through the same lock and bookkeeping.
		/// </summary>
		event __QSSVScroll_ChangeEventHandler __QSSVScroll_Event.Change
		{
			add { add_Change(value); }
			remove { remove_Change(value); }
		}
		event __QSSVScroll_ScrollEventHandler __QSSVScroll_Event.Scroll
		{
			add { add_Scroll(value); }
			remove { remove_Scroll(value); }
		}

		~__QSSVScroll_EventProvider()
		{
			lock (this)
			{
				// A finalizer must not throw, so the Unadvise calls and the release share one
				// try/catch that swallows the exception.
				try
				{
					// A null connection point means nothing was ever advised or everything was
					// already removed, so there is nothing to undo.
					if (m_ConnectionPoint != null)
					{
						foreach (__QSSVScroll_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
		}
		/// <summary>
		/// The cast fails at once if the object does not expose IConnectionPointContainer. No COM
		/// call is made until the first handler is added.
		/// </summary>
		public __QSSVScroll_EventProvider (object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Dispose runs the finalizer, which unadvises every sink still connected and releases the
		/// connection point, then suppresses finalization so that it runs only once.
		/// </summary>
		public void Dispose()
		{
			typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Acts as the COM-visible callback object passed to Advise. With ClassInterface None, only the
	/// implemented source interface is exposed to the COM caller.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORStdDlgCmdBtns_SinkHelper : __TELTANORStdDlgCmdBtns
	{
		/// <summary>
		/// Holds the cookie Advise returned for this helper; remove and the finalizer hand it back
		/// to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public __TELTANORStdDlgCmdBtns_ClickEventHandler m_ClickDelegate;

		/// <summary>
		/// The button is passed by ref, so any change the handler makes to it flows back to the COM
		/// caller. With no delegate set, the call simply returns.
		/// </summary>
		public void Click([In] ref TELTANOR_StdDlgCmdBtn button)
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate(ref button);
			return;
		}
		/// <summary>
		/// Internal, so only code in this assembly creates helpers, each one paired with exactly
		/// one Advise call.
		/// </summary>
		internal __TELTANORStdDlgCmdBtns_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClickDelegate = null;
		}
	}

	// Event support
	internal sealed class __TELTANORStdDlgCmdBtns_EventProvider : __TELTANORStdDlgCmdBtns_Event, IDisposable
	{
		/// <summary>
		/// The provider for the command-button Click event follows the same pattern as the scroll
		/// provider, but with a single event. This means cnt is the number of Click helpers, and
		/// the connection point is released when the last Click handler is removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid guid = new Guid(new byte[] { 0x18, 0xb6, 0x72, 0x7f, 0xec, 0xff, 0x96, 0x44, 0xbd, 0x45, 0xf5, 0x6a, 0x4b, 0x1, 0xa2, 0xee });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_Click(AllaLin.__TELTANORStdDlgCmdBtns_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__TELTANORStdDlgCmdBtns_SinkHelper sinkHelper = new __TELTANORStdDlgCmdBtns_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching Click helper and unadvises its cookie. After removing the
		/// only helper, it releases the connection point so that a later add runs Init again.
		/// </summary>
		public void remove_Click(AllaLin.__TELTANORStdDlgCmdBtns_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__TELTANORStdDlgCmdBtns_SinkHelper sinkHelper = (__TELTANORStdDlgCmdBtns_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ClickDelegate != null  &&  (sinkHelper.m_ClickDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		event __TELTANORStdDlgCmdBtns_ClickEventHandler __TELTANORStdDlgCmdBtns_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		/// <summary>
		/// It unadvises every helper still in the list and then releases the connection point. It
		/// does not null the fields.
		/// </summary>
		~__TELTANORStdDlgCmdBtns_EventProvider()
		{
			lock (this)
			{
				// A finalizer must not throw, so the Unadvise calls and the release share one
				// try/catch that swallows the exception.
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__TELTANORStdDlgCmdBtns_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
		}
		/// <summary>
		/// Only stores the container; the connection point is looked up lazily by add_Click.
		/// </summary>
		public __TELTANORStdDlgCmdBtns_EventProvider (object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Invokes the finalizer through reflection to unadvise and release, then stops the GC
			// from running it a second time.
			typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// This sink helper has no delegate fields or forwarding methods, only the cookie that Advise
	/// would return.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORInstaPrint_SinkHelper : __TELTANORInstaPrint
	{
		public int m_dwCookie;

		internal __TELTANORInstaPrint_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	// Event support
	internal sealed class __TELTANORInstaPrint_EventProvider : __TELTANORInstaPrint_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid guid = new Guid(new byte[] { 0x17, 0x99, 0x21, 0x55, 0x88, 0xdc, 0x18, 0x46, 0xa9, 0x16, 0x41, 0xed, 0xc, 0xda, 0xc4, 0x18 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Stores the container cast to IConnectionPointContainer; the cast throws if the object
		/// does not support it.
		/// </summary>
		public __TELTANORInstaPrint_EventProvider (object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// This class declares no finalizer and no add or remove methods, so Dispose only
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// One helper type serves all four label events. Each instance has just one of the four
	/// delegates set by the provider, and the other callbacks find their delegate null and do
	/// nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TELTANORJumpLabel_SinkHelper : __TELTANORJumpLabel
	{
		/// <summary>
		/// Cookie from the Advise call that connected this particular helper.
		/// </summary>
		public int m_dwCookie;
		public __TELTANORJumpLabel_ClickEventHandler m_ClickDelegate;
		public __TELTANORJumpLabel_MouseEnterEventHandler m_MouseEnterDelegate;
		public __TELTANORJumpLabel_MouseHoverEventHandler m_MouseHoverDelegate;
		public __TELTANORJumpLabel_MouseLeaveEventHandler m_MouseLeaveDelegate;

		/// <summary>
		/// Called by the COM source; it forwards to the Click delegate only when this helper was
		/// registered for Click.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null)
				m_ClickDelegate();
			return;
		}
		public void MouseEnter()
		{
			if (m_MouseEnterDelegate != null)
				m_MouseEnterDelegate();
			return;
		}
		public void MouseHover()
		{
			if (m_MouseHoverDelegate != null)
				m_MouseHoverDelegate();
			return;
		}
		public void MouseLeave()
		{
			if (m_MouseLeaveDelegate != null)
				m_MouseLeaveDelegate();
			return;
		}
		/// <summary>
		/// All delegates start null, so a callback that reaches a helper before its delegate is
		/// assigned returns without effect.
		/// </summary>
		internal __TELTANORJumpLabel_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClickDelegate = null;
			this.m_MouseEnterDelegate = null;
			this.m_MouseHoverDelegate = null;
			this.m_MouseLeaveDelegate = null;
		}
	}

	// Event support
	internal sealed class __TELTANORJumpLabel_EventProvider : __TELTANORJumpLabel_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all four events. One label with a Click handler and a MouseLeave handler holds
		/// two helpers and two separate COM connections.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid guid = new Guid(new byte[] { 0xa2, 0xb9, 0x12, 0xba, 0xdc, 0x9e, 0x7d, 0x4e, 0x89, 0x86, 0xcc, 0x5f, 0xa9, 0x98, 0x18, 0xc7 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Creates a helper with only the Click delegate set, advises it, and appends it to the
		/// shared list.
		/// </summary>
		public void add_Click(AllaLin.__TELTANORJumpLabel_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__TELTANORJumpLabel_SinkHelper sinkHelper = new __TELTANORJumpLabel_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches only helpers whose Click delegate is set. Hover, enter and leave helpers have a
		/// null Click delegate and are skipped.
		/// </summary>
		public void remove_Click(AllaLin.__TELTANORJumpLabel_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__TELTANORJumpLabel_SinkHelper sinkHelper = (__TELTANORJumpLabel_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ClickDelegate != null  &&  (sinkHelper.m_ClickDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, storing the handler as the MouseEnter delegate.
		/// </summary>
		public void add_MouseEnter(AllaLin.__TELTANORJumpLabel_MouseEnterEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__TELTANORJumpLabel_SinkHelper sinkHelper = new __TELTANORJumpLabel_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseEnterDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches on the MouseEnter delegate and releases the connection point only if this was
		/// the last helper of any kind.
		/// </summary>
		public void remove_MouseEnter(AllaLin.__TELTANORJumpLabel_MouseEnterEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__TELTANORJumpLabel_SinkHelper sinkHelper = (__TELTANORJumpLabel_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_MouseEnterDelegate != null  &&  (sinkHelper.m_MouseEnterDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, storing the handler as the MouseHover delegate.
		/// </summary>
		public void add_MouseHover(AllaLin.__TELTANORJumpLabel_MouseHoverEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__TELTANORJumpLabel_SinkHelper sinkHelper = new __TELTANORJumpLabel_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseHoverDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches on the MouseHover delegate, with the same last-helper release rule.
		/// </summary>
		public void remove_MouseHover(AllaLin.__TELTANORJumpLabel_MouseHoverEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__TELTANORJumpLabel_SinkHelper sinkHelper = (__TELTANORJumpLabel_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_MouseHoverDelegate != null  &&  (sinkHelper.m_MouseHoverDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Click, storing the handler as the MouseLeave delegate.
		/// </summary>
		public void add_MouseLeave(AllaLin.__TELTANORJumpLabel_MouseLeaveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				__TELTANORJumpLabel_SinkHelper sinkHelper = new __TELTANORJumpLabel_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseLeaveDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches on the MouseLeave delegate, with the same last-helper release rule.
		/// </summary>
		public void remove_MouseLeave(AllaLin.__TELTANORJumpLabel_MouseLeaveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int cnt = m_aEventSinkHelpers.Count, index = 0;
				for (; index < cnt; index++)
				{
					__TELTANORJumpLabel_SinkHelper sinkHelper = (__TELTANORJumpLabel_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_MouseLeaveDelegate != null  &&  (sinkHelper.m_MouseLeaveDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (cnt > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
		}

		/// <summary>
		/// All four explicit events forward to the public methods, so subscribers through the
		/// interface share the one lock and helper list.
		/// </summary>
		event __TELTANORJumpLabel_ClickEventHandler __TELTANORJumpLabel_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}
		event __TELTANORJumpLabel_MouseEnterEventHandler __TELTANORJumpLabel_Event.MouseEnter
		{
			add { add_MouseEnter(value); }
			remove { remove_MouseEnter(value); }
		}
		event __TELTANORJumpLabel_MouseHoverEventHandler __TELTANORJumpLabel_Event.MouseHover
		{
			add { add_MouseHover(value); }
			remove { remove_MouseHover(value); }
		}
		event __TELTANORJumpLabel_MouseLeaveEventHandler __TELTANORJumpLabel_Event.MouseLeave
		{
			add { add_MouseLeave(value); }
			remove { remove_MouseLeave(value); }
		}

		~__TELTANORJumpLabel_EventProvider()
		{
			lock (this)
			{
				// A finalizer must not throw, so the Unadvise calls and the release share one
				// try/catch that swallows the exception.
				try
				{
					if (m_ConnectionPoint != null)
					{
						// Unadvises helpers of all four events with the one connection point,
						// since they were all advised on it.
						foreach (__TELTANORJumpLabel_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
		}
		public __TELTANORJumpLabel_EventProvider (object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// As in the other providers, it runs the finalizer through reflection and then suppresses
		/// the GC's own call.
		/// </summary>
		public void Dispose()
		{
			typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
