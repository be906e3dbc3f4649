/*
 * Connects COM connection-point events from ActiveX controls to .NET delegates. Each event
 * provider wraps an object cast to IConnectionPointContainer and looks up one connection point
 * when the first handler is added. For every handler it creates a new sink helper, registers it
 * with Advise, and keeps it in a list together with its cookie. The control then calls the sink
 * helper's interface methods, and each helper passes the call only to the one delegate it holds.
 * Removing a handler finds the first helper holding an equal delegate and calls Unadvise with its
 * cookie; when that was the last helper, the connection point is released so a later add starts
 * over.
 */
using System;

namespace AllaLin
{
    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    sealed public class __TELTANORPrint_SinkHelper : __TELTANORPrint
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink, zero until a provider advises
        /// it; this sink defines no event methods or delegates.
        /// </summary>
        public int m_dwCookie;
        internal __TELTANORPrint_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    sealed public class __TELTANORCoolButton_SinkHelper : __TELTANORCoolButton
    {
        /// <summary>
        /// A provider sets exactly one of these four delegates on each helper and leaves the other
        /// three null, so one helper instance stands for one subscription.
        /// </summary>
        public __TELTANORCoolButton_ClickEventHandler m_ClickDelegate;
        public __TELTANORCoolButton_MouseEnterEventHandler m_MouseEnterDelegate;
        public __TELTANORCoolButton_MouseHoverEventHandler m_MouseHoverDelegate;
        public __TELTANORCoolButton_MouseLeaveEventHandler m_MouseLeaveDelegate;
        /// <summary>
        /// Set from Advise's out value after registration; Unadvise needs this exact number to
        /// detach this sink and leave the others attached.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the control through the connection point. Every advised helper receives the
        /// call: with one Click helper and one MouseEnter helper, a click reaches both, but only
        /// the first has a non-null m_ClickDelegate and runs it.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }
        public void MouseEnter()
        {
            if (m_MouseEnterDelegate != null) m_MouseEnterDelegate();
        }
        public void MouseHover()
        {
            if (m_MouseHoverDelegate != null) m_MouseHoverDelegate();
        }
        public void MouseLeave()
        {
            if (m_MouseLeaveDelegate != null) m_MouseLeaveDelegate();
        }
        /// <summary>
        /// Starts with no subscription; the provider fills in the cookie and one delegate only
        /// after Advise succeeds.
        /// </summary>
        internal __TELTANORCoolButton_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseHoverDelegate = null;
            m_MouseLeaveDelegate = null;
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    sealed public class __QSSHScroll_SinkHelper : __QSSHScroll
    {
        /// <summary>
        /// Holds whichever of Change or Scroll the provider's add accessor was used for; the other
        /// stays null.
        /// </summary>
        public __QSSHScroll_ChangeEventHandler m_ChangeDelegate;
        public __QSSHScroll_ScrollEventHandler m_ScrollDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Each advised scroll sink gets every Change notification; only the sink whose
        /// m_ChangeDelegate is set forwards it.
        /// </summary>
        public void Change()
        {
            if (m_ChangeDelegate != null) m_ChangeDelegate();
        }
        /// <summary>
        /// The null check lets sinks created for Change ignore Scroll notifications.
        /// </summary>
        public void Scroll()
        {
            if (m_ScrollDelegate != null) m_ScrollDelegate();
        }
        /// <summary>
        /// The zero cookie is only the value before Advise; the provider overwrites it.
        /// </summary>
        internal __QSSHScroll_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ScrollDelegate = null;
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    sealed public class __TELTANORCommandButton_SinkHelper : __TELTANORCommandButton
    {
        /// <summary>
        /// Same shape as the cool button sink: one delegate per instance, chosen by the event whose
        /// add accessor created it.
        /// </summary>
        public __TELTANORCommandButton_ClickEventHandler m_ClickDelegate;
        public __TELTANORCommandButton_MouseEnterEventHandler m_MouseEnterDelegate;
        public __TELTANORCommandButton_MouseHoverEventHandler m_MouseHoverDelegate;
        public __TELTANORCommandButton_MouseLeaveEventHandler m_MouseLeaveDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Reached on every Click notification to this sink; sinks made for the mouse events leave
        /// m_ClickDelegate null and do nothing.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }
        public void MouseEnter()
        {
            if (m_MouseEnterDelegate != null) m_MouseEnterDelegate();
        }
        public void MouseHover()
        {
            if (m_MouseHoverDelegate != null) m_MouseHoverDelegate();
        }
        public void MouseLeave()
        {
            if (m_MouseLeaveDelegate != null) m_MouseLeaveDelegate();
        }
        internal __TELTANORCommandButton_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseHoverDelegate = null;
            m_MouseLeaveDelegate = null;
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    sealed public class __QSSVScroll_SinkHelper : __QSSVScroll
    {
        /// <summary>
        /// Change or Scroll handler for this sink; whichever one was not assigned stays null.
        /// </summary>
        public __QSSVScroll_ChangeEventHandler m_ChangeDelegate;
        public __QSSVScroll_ScrollEventHandler m_ScrollDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Forwards only when this sink was created for Change; otherwise the call is dropped.
        /// </summary>
        public void Change()
        {
            if (m_ChangeDelegate != null) m_ChangeDelegate();
        }
        public void Scroll()
        {
            if (m_ScrollDelegate != null) m_ScrollDelegate();
        }
        /// <summary>
        /// Cookie and both delegates begin empty until a provider assigns them.
        /// </summary>
        internal __QSSVScroll_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ScrollDelegate = null;
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    sealed internal partial class __TELTANORPrint_EventProvider : __TELTANORPrint_Event, System.IDisposable
    {
        /// <summary>
        /// Source object as cast in the constructor; Init uses it only to look up the connection
        /// point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers currently advised, in the order they were added. It is null until Init runs.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-connected flag that add accessors check before calling Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this provider's connection point and starts an empty helper list; it must run
        /// before any Advise.
        /// </summary>
        void Init()
        {
            // Interface ID of the outgoing event interface. FindConnectionPoint returns the
            // matching connection point, and a failing HRESULT from the container surfaces as an
            // exception.
            System.Guid guid = new System.Guid(0x1ec9b27e, 0x1e5f, 0x4343, 0x93, 0x5e, 0xea, 0x3c, 0x1f, 0xc5, 0x4b, 0x1a);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Only stores the container, and no COM call happens until a handler is added. An object
        /// that is not a connection-point container fails this cast with InvalidCastException.
        /// </summary>
        public __TELTANORPrint_EventProvider(System.Object obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// Clean up resources for this object.
        /// </summary>
        public void Dispose()
        {
            // C# code cannot call Finalize directly, so it is fetched from System.Object by
            // reflection and invoked on this instance. GC.SuppressFinalize then stops the garbage
            // collector from finalizing it again.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    sealed internal partial class __TELTANORCoolButton_EventProvider : __TELTANORCoolButton_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler across all four events, so helpers for Click and MouseLeave
        /// share this list and the single connection point.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            // Interface ID of the cool button's event interface; all four events share the
            // connection point it selects.
            System.Guid guid = new System.Guid(0x859667c2, 0x75cb, 0x4fba, 0x8c, 0x12, 0x35, 0x55, 0x61, 0xe0, 0x41, 0x33);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __TELTANORCoolButton_ClickEventHandler Click
        {
            add
            {
                // Locking the provider serialises add and remove, so two callers cannot both see a
                // null connection point and run Init twice, or change the list during a scan.
                lock (this)
                {
                    // Connects lazily on the first add, and again on the first add after the last
                    // remove has released everything.
                    if (m_ConnectionPoint == null) Init();

                    // A new helper is made for every add, even for a delegate already present, so
                    // adding the same handler twice advises two sinks and the handler runs twice
                    // per click.
                    __TELTANORCoolButton_SinkHelper sinkHelper = new __TELTANORCoolButton_SinkHelper();
                    Int32 cookie;

                    // Advise hands the sink to the control and returns its cookie. If Advise
                    // throws, the helper is never stored and the handler stays unsubscribed.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is assigned after Advise, so a Click arriving in between finds
                    // a null delegate and is skipped.
                    sinkHelper.m_ClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before any add and after the last remove, and removing a
                    // handler in either state does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop; this is sound because the loop
                        // breaks right after its single RemoveAt.
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCoolButton_SinkHelper sinkHelper = (__TELTANORCoolButton_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method, so a newly built
                            // delegate for the same method matches. Helpers made for other events
                            // have a null m_ClickDelegate and are skipped.
                            if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise, so it is already
                                // gone from the list even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // cnt is the count before removal, so 1 means the list is now
                                // empty. Example: with one Click and one MouseEnter helper,
                                // removing Click sees cnt 2 and keeps the connection; removing
                                // MouseEnter next sees cnt 1 and tears it down.
                                if (cnt == 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. Setting both fields to null makes the next add call
                                    // Init and fetch a new one.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so each remove call ends exactly one
                                // subscription, and a handler added twice needs two removes.
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same Advise-per-handler scheme as Click, with the handler stored in m_MouseEnterDelegate
        /// so that only MouseEnter calls reach it.
        /// </summary>
        public event __TELTANORCoolButton_MouseEnterEventHandler MouseEnter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCoolButton_SinkHelper sinkHelper = new __TELTANORCoolButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseEnterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCoolButton_SinkHelper sinkHelper = (__TELTANORCoolButton_SinkHelper)m_aEventSinkHelpers[i];
                            // Matches only helpers created by this event's add accessor, since the
                            // others leave m_MouseEnterDelegate null.
                            if (sinkHelper.m_MouseEnterDelegate != null && sinkHelper.m_MouseEnterDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Teardown is shared by all four events: removing the last helper
                                // of any kind releases the connection point used by every event.
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseHover also gets its own helpers. With one handler on each of the four events, four
        /// sinks are advised; each hover call reaches all four, and only one acts.
        /// </summary>
        public event __TELTANORCoolButton_MouseHoverEventHandler MouseHover
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCoolButton_SinkHelper sinkHelper = new __TELTANORCoolButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this field is set, so the helper ignores Click, MouseEnter and
                    // MouseLeave calls.
                    sinkHelper.m_MouseHoverDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCoolButton_SinkHelper sinkHelper = (__TELTANORCoolButton_SinkHelper)m_aEventSinkHelpers[i];
                            // A handler added under MouseEnter is not found here even if it is the
                            // same delegate, because it sits in a different field.
                            if (sinkHelper.m_MouseHoverDelegate != null && sinkHelper.m_MouseHoverDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseLeave follows the same add and remove rules; only the delegate field differs.
        /// </summary>
        public event __TELTANORCoolButton_MouseLeaveEventHandler MouseLeave
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCoolButton_SinkHelper sinkHelper = new __TELTANORCoolButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseLeaveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCoolButton_SinkHelper sinkHelper = (__TELTANORCoolButton_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MouseLeaveDelegate != null && sinkHelper.m_MouseLeaveDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If other events still have helpers, cnt exceeds 1 and the
                                // connection point stays open for them.
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// As with the other providers, the constructor makes no COM call; the connection is made
        /// by the first add on any of the four events.
        /// </summary>
        public __TELTANORCoolButton_EventProvider(System.Object obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// Clean up resources for this object.
        /// </summary>
        public void Dispose()
        {
            // Same reflective Finalize call followed by SuppressFinalize as in the print provider.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    sealed internal partial class __QSSHScroll_EventProvider : __QSSHScroll_Event, System.IDisposable
    {
        /// <summary>
        /// Container passed to the constructor; Init uses it to look up the scroll control's
        /// connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            // Interface ID of this scroll control's event interface; Change and Scroll handlers
            // share the connection point it selects.
            System.Guid guid = new System.Guid(0x695da86a, 0xd87a, 0x4fcd, 0xa3, 0xa0, 0xc8, 0x8e, 0x9b, 0xe, 0xe2, 0xd4);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each Change handler gets its own __QSSHScroll_SinkHelper with only m_ChangeDelegate set.
        /// </summary>
        public event __QSSHScroll_ChangeEventHandler Change
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __QSSHScroll_SinkHelper sinkHelper = new __QSSHScroll_SinkHelper();
                    Int32 cookie;

                    // The cookie returned here is the only handle Unadvise accepts for this sink,
                    // so it is stored on the helper right away.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __QSSHScroll_SinkHelper sinkHelper = (__QSSHScroll_SinkHelper)m_aEventSinkHelpers[i];
                            // A Scroll-only helper has a null m_ChangeDelegate and is passed over
                            // even when it holds the same delegate object.
                            if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: after two adds to Change and one to Scroll, three
                                // removes are needed before cnt is 1 and the connection point is
                                // released.
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scroll subscriptions work like Change, each with its own advised sink.
        /// </summary>
        public event __QSSHScroll_ScrollEventHandler Scroll
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __QSSHScroll_SinkHelper sinkHelper = new __QSSHScroll_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ScrollDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __QSSHScroll_SinkHelper sinkHelper = (__QSSHScroll_SinkHelper)m_aEventSinkHelpers[i];
                            // Finds the earliest Scroll helper with an equal delegate, because
                            // helpers are appended in add order.
                            if (sinkHelper.m_ScrollDelegate != null && sinkHelper.m_ScrollDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores the container only; nothing is looked up until Change or Scroll gets its first
        /// handler.
        /// </summary>
        public __QSSHScroll_EventProvider(System.Object obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// Clean up resources for this object.
        /// </summary>
        public void Dispose()
        {
            // Invokes Finalize by reflection and then suppresses finalization, as in the other
            // providers.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// AllaLinOcx Common Language Runtime Wrapper Class
    /// </summary>
    sealed internal partial class __TELTANORCommandButton_EventProvider : __TELTANORCommandButton_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        void Init()
        {
            // Interface ID of the command button's event interface, looked up once per connect
            // cycle.
            System.Guid guid = new System.Guid(0xc3ae1ee9, 0xd7b6, 0x414e, 0x9c, 0xe5, 0x21, 0x7c, 0x11, 0x14, 0x68, 0xbf);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each Click handler gets a new __TELTANORCommandButton_SinkHelper advised on the shared
        /// connection point.
        /// </summary>
        public event __TELTANORCommandButton_ClickEventHandler Click
        {
            add
            {
                lock (this)
                {
                    // Also runs after a previous last-remove cleared the connection point, so a
                    // resubscribe reconnects.
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCommandButton_SinkHelper sinkHelper = new __TELTANORCommandButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        // A linear scan, so removal cost grows with the number of handlers on all
                        // four events.
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCommandButton_SinkHelper sinkHelper = (__TELTANORCommandButton_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved during add; the control then
                                // stops calling this sink.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseEnter handlers are stored in m_MouseEnterDelegate on their own sinks.
        /// </summary>
        public event __TELTANORCommandButton_MouseEnterEventHandler MouseEnter
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCommandButton_SinkHelper sinkHelper = new __TELTANORCommandButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseEnterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCommandButton_SinkHelper sinkHelper = (__TELTANORCommandButton_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MouseEnterDelegate != null && sinkHelper.m_MouseEnterDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseHover uses the same per-handler sink and cookie scheme.
        /// </summary>
        public event __TELTANORCommandButton_MouseHoverEventHandler MouseHover
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCommandButton_SinkHelper sinkHelper = new __TELTANORCommandButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseHoverDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCommandButton_SinkHelper sinkHelper = (__TELTANORCommandButton_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MouseHoverDelegate != null && sinkHelper.m_MouseHoverDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseLeave is the last of the four events sharing this provider's helper list.
        /// </summary>
        public event __TELTANORCommandButton_MouseLeaveEventHandler MouseLeave
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    __TELTANORCommandButton_SinkHelper sinkHelper = new __TELTANORCommandButton_SinkHelper();
                    Int32 cookie;

                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseLeaveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCommandButton_SinkHelper sinkHelper = (__TELTANORCommandButton_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MouseLeaveDelegate != null && sinkHelper.m_MouseLeaveDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The released helper keeps its delegate, but it is no longer
                                // referenced by the list.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Casting fails right away for an object that does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __TELTANORCommandButton_EventProvider(System.Object obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }
        /// <summary>
        /// Clean up resources for this object.
        /// </summary>
        public void Dispose()
        {
            // Reflective Finalize call, followed by SuppressFinalize so the garbage collector does
            // not finalize this instance again.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
