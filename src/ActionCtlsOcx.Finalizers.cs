using System;

namespace AllaLin
{
    // The Finalize overrides that the providers' Dispose calls through reflection: each unadvises
    // every sink still connected and releases the connection point.
    sealed internal partial class __TELTANORCoolButton_EventProvider
    {
        ~__TELTANORCoolButton_EventProvider()
        {
            lock (this)
            {
                // A finalizer must not throw, so the Unadvise calls and the release share one
                // try/catch that swallows the exception.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCoolButton_SinkHelper sinkHelper = (__TELTANORCoolButton_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }

    sealed internal partial class __QSSHScroll_EventProvider
    {
        ~__QSSHScroll_EventProvider()
        {
            lock (this)
            {
                // A finalizer must not throw, so the Unadvise calls and the release share one
                // try/catch that swallows the exception.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __QSSHScroll_SinkHelper sinkHelper = (__QSSHScroll_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }

    sealed internal partial class __TELTANORCommandButton_EventProvider
    {
        ~__TELTANORCommandButton_EventProvider()
        {
            lock (this)
            {
                // A finalizer must not throw, so the Unadvise calls and the release share one
                // try/catch that swallows the exception.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        Int32 cnt = m_aEventSinkHelpers.Count;
                        Int32 i;
                        for (i = 0; i < cnt; i++)
                        {
                            __TELTANORCommandButton_SinkHelper sinkHelper = (__TELTANORCommandButton_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
