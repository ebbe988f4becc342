/*
 * Connects .NET handlers to the control's COM connection point for the _DTorteTiaXEvents
 * interface. Adding a handler creates a sink helper given just that delegate, advises it and keeps
 * it in a list. Removing a handler finds the helper holding an equal delegate, unadvises it and
 * drops it. The connection point is looked up on the first add and released when the last helper
 * goes or on Dispose; after that, the next add looks it up again. All list and connection-point
 * state is read and changed only under a lock on the provider itself.
 */
namespace ElviTia 
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    // Created by the runtime with the control object when a caller adds a handler to an event of TorteTiaXClass:
    // each handler gets a _DTorteTiaXEvents_SinkHelper of its own, advised on the control's connection point.
    internal sealed class _DTorteTiaXEvents_EventProvider : _DTorteTiaXEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never replaced; every lookup of the connection point
        /// goes through it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null before the first add and again after the last remove or Dispose; Advise and Dispose
        /// test it to know whether a connection exists.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Holds one helper per added handler, in add order. Adding the same delegate twice makes
        /// two helpers and two advises, so the control then holds two sinks for it.
        /// </summary>
        private List<_DTorteTiaXEvents_SinkHelper> m_aEventSinkHelpers;

        public _DTorteTiaXEvents_EventProvider(object pointContainer)
        {
            // On a COM object the cast runs a QueryInterface and throws InvalidCastException if
            // the control lacks IConnectionPointContainer, so a provider never exists without a
            // container.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }

        /// <summary>
        /// Called by each add accessor. setDelegate writes the handler into the new helper before
        /// the helper is advised, so the helper is complete before the control can call it.
        /// </summary>
        private void Advise(Action<_DTorteTiaXEvents_SinkHelper> setDelegate)
        {
            // Locking on the provider serializes adds, removes and Dispose, which all read and
            // replace the same two fields.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // The connection point is requested by the events interface's IID, read from
                    // its Guid attribute.
                    Guid eventsIid = typeof(_DTorteTiaXEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out this.m_ConnectionPoint);
                    // The list is created in the same step, so whenever the connection point is
                    // set, the list exists too.
                    this.m_aEventSinkHelpers = new List<_DTorteTiaXEvents_SinkHelper>();
                }
                _DTorteTiaXEvents_SinkHelper helper = new _DTorteTiaXEvents_SinkHelper();
                setDelegate(helper);
                // Advise writes the cookie into the helper, and Unadvise and Dispose hand that
                // cookie back to detach exactly this sink. If Advise throws, the helper is never
                // added to the list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// getDelegate reads one event's field from each helper, so a handler is matched only
        /// against helpers made for that event; this provider never sets that field on helpers made
        /// for other events.
        /// </summary>
        private void Unadvise(Func<_DTorteTiaXEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this)
            {
                _DTorteTiaXEvents_SinkHelper helper = null;
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Delegate equality compares target and method, so the delegate being removed
                    // must be the one that was added, not a new lambda with the same body. Find
                    // takes the first match, so a handler added twice needs two removes.
                    helper = this.m_aEventSinkHelpers.Find(h => ((value != null) && value.Equals(getDelegate(h))));
                }
                if ((helper == null))
                {
                    // A handler that was never added, a null value, or a remove after Dispose all
                    // return here without touching the connection.
                    return;
                }
                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(helper);
                // Example: add A, add B, remove A leaves one helper and keeps the point. Removing
                // B then empties the list and releases the point, so a later add looks it up
                // again.
                if ((this.m_aEventSinkHelpers.Count == 0))
                {
                    this.ReleaseConnectionPoint();
                }
            }
        }

        private void ReleaseConnectionPoint()
        {
            // ReleaseComObject throws for an object that is not a runtime-callable wrapper, so
            // this check lets a managed IConnectionPoint simply be dropped.
            if (Marshal.IsComObject(this.m_ConnectionPoint))
            {
#pragma warning disable CA1416 // a COM object is only ever met where COM runs, on Windows
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
#pragma warning restore CA1416
            }
            this.m_ConnectionPoint = null;
            // Clearing the list along with the point keeps the two set or unset together, which
            // Unadvise relies on when it tests only the list.
            this.m_aEventSinkHelpers = null;
        }

        /// <summary>
        /// Detaches every handler still advised, in add order, then releases the point. A second
        /// call, or a call when nothing was ever added, returns at once.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    return;
                }
                foreach (_DTorteTiaXEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                this.ReleaseConnectionPoint();
            }
        }

        /// <summary>
        /// Every event accessor below has the same shape: add passes Advise a lambda that writes
        /// the handler into this event's helper field, and remove passes Unadvise a lambda that
        /// reads the same field. Both lambdas must name one field, or removes would never find the
        /// helper.
        /// </summary>
        public event _DTorteTiaXEvents_ImplementCommandEventEventHandler ImplementCommandEvent
        {
            add { this.Advise(h => h.m_ImplementCommandEventDelegate = value); }
            remove { this.Unadvise(h => h.m_ImplementCommandEventDelegate, value); }
        }

        public event _DTorteTiaXEvents_InputPointToolTipEventEventHandler InputPointToolTipEvent
        {
            add { this.Advise(h => h.m_InputPointToolTipEventDelegate = value); }
            remove { this.Unadvise(h => h.m_InputPointToolTipEventDelegate, value); }
        }

        public event _DTorteTiaXEvents_MouseEventEventHandler MouseEvent
        {
            add { this.Advise(h => h.m_MouseEventDelegate = value); }
            remove { this.Unadvise(h => h.m_MouseEventDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEventEventHandler CustomEvent
        {
            add { this.Advise(h => h.m_CustomEventDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEventDelegate, value); }
        }

        public event _DTorteTiaXEvents_DynWorldDrawEventHandler DynWorldDraw
        {
            add { this.Advise(h => h.m_DynWorldDrawDelegate = value); }
            remove { this.Unadvise(h => h.m_DynWorldDrawDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_ExplodeEventHandler CustomEntity_Explode
        {
            add { this.Advise(h => h.m_CustomEntity_ExplodeDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_ExplodeDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_getGeomExtentsEventHandler CustomEntity_getGeomExtents
        {
            add { this.Advise(h => h.m_CustomEntity_getGeomExtentsDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_getGeomExtentsDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_getGripPointsEventHandler CustomEntity_getGripPoints
        {
            add { this.Advise(h => h.m_CustomEntity_getGripPointsDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_getGripPointsDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_getOsnapPointsEventHandler CustomEntity_getOsnapPoints
        {
            add { this.Advise(h => h.m_CustomEntity_getOsnapPointsDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_getOsnapPointsDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_moveGripPointsAtEventHandler CustomEntity_moveGripPointsAt
        {
            add { this.Advise(h => h.m_CustomEntity_moveGripPointsAtDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_moveGripPointsAtDelegate, value); }
        }

        public event _DTorteTiaXEvents_CustomEntity_transformByEventHandler CustomEntity_transformBy
        {
            add { this.Advise(h => h.m_CustomEntity_transformByDelegate = value); }
            remove { this.Unadvise(h => h.m_CustomEntity_transformByDelegate, value); }
        }

        public event _DTorteTiaXEvents_CommandEndedEventHandler CommandEnded
        {
            add { this.Advise(h => h.m_CommandEndedDelegate = value); }
            remove { this.Unadvise(h => h.m_CommandEndedDelegate, value); }
        }

        public event _DTorteTiaXEvents_CommandWillStartEventHandler CommandWillStart
        {
            add { this.Advise(h => h.m_CommandWillStartDelegate = value); }
            remove { this.Unadvise(h => h.m_CommandWillStartDelegate, value); }
        }

        public event _DTorteTiaXEvents_MxKeyDownEventHandler MxKeyDown
        {
            add { this.Advise(h => h.m_MxKeyDownDelegate = value); }
            remove { this.Unadvise(h => h.m_MxKeyDownDelegate, value); }
        }

        public event _DTorteTiaXEvents_MxKeyUpEventHandler MxKeyUp
        {
            add { this.Advise(h => h.m_MxKeyUpDelegate = value); }
            remove { this.Unadvise(h => h.m_MxKeyUpDelegate, value); }
        }

        public event _DTorteTiaXEvents_InitCompleteEventHandler InitComplete
        {
            add { this.Advise(h => h.m_InitCompleteDelegate = value); }
            remove { this.Unadvise(h => h.m_InitCompleteDelegate, value); }
        }

        public event _DTorteTiaXEvents_ObjectGripEditEventHandler ObjectGripEdit
        {
            add { this.Advise(h => h.m_ObjectGripEditDelegate = value); }
            remove { this.Unadvise(h => h.m_ObjectGripEditDelegate, value); }
        }

        public event _DTorteTiaXEvents_ObjectModifyedEventHandler ObjectModifyed
        {
            add { this.Advise(h => h.m_ObjectModifyedDelegate = value); }
            remove { this.Unadvise(h => h.m_ObjectModifyedDelegate, value); }
        }

        public event _DTorteTiaXEvents_OpenFileCompleteEventHandler OpenFileComplete
        {
            add { this.Advise(h => h.m_OpenFileCompleteDelegate = value); }
            remove { this.Unadvise(h => h.m_OpenFileCompleteDelegate, value); }
        }

        public event _DTorteTiaXEvents_SelectModifiedEventHandler SelectModified
        {
            add { this.Advise(h => h.m_SelectModifiedDelegate = value); }
            remove { this.Unadvise(h => h.m_SelectModifiedDelegate, value); }
        }

        public event _DTorteTiaXEvents_SetProgressBarEventHandler SetProgressBar
        {
            add { this.Advise(h => h.m_SetProgressBarDelegate = value); }
            remove { this.Unadvise(h => h.m_SetProgressBarDelegate, value); }
        }

        public event _DTorteTiaXEvents_SetTipCoordEventHandler SetTipCoord
        {
            add { this.Advise(h => h.m_SetTipCoordDelegate = value); }
            remove { this.Unadvise(h => h.m_SetTipCoordDelegate, value); }
        }

        public event _DTorteTiaXEvents_SysVarChangedEventHandler SysVarChanged
        {
            add { this.Advise(h => h.m_SysVarChangedDelegate = value); }
            remove { this.Unadvise(h => h.m_SysVarChangedDelegate, value); }
        }

        public event _DTorteTiaXEvents_HyperlinkClickEventHandler HyperlinkClick
        {
            add { this.Advise(h => h.m_HyperlinkClickDelegate = value); }
            remove { this.Unadvise(h => h.m_HyperlinkClickDelegate, value); }
        }

        public event _DTorteTiaXEvents_CEExplodeEventHandler CEExplode
        {
            add { this.Advise(h => h.m_CEExplodeDelegate = value); }
            remove { this.Unadvise(h => h.m_CEExplodeDelegate, value); }
        }

        public event _DTorteTiaXEvents_CEgetGeomExtentsEventHandler CEgetGeomExtents
        {
            add { this.Advise(h => h.m_CEgetGeomExtentsDelegate = value); }
            remove { this.Unadvise(h => h.m_CEgetGeomExtentsDelegate, value); }
        }

        public event _DTorteTiaXEvents_GEgetGripPointsEventHandler GEgetGripPoints
        {
            add { this.Advise(h => h.m_GEgetGripPointsDelegate = value); }
            remove { this.Unadvise(h => h.m_GEgetGripPointsDelegate, value); }
        }

        public event _DTorteTiaXEvents_CEgetOsnapPointsEventHandler CEgetOsnapPoints
        {
            add { this.Advise(h => h.m_CEgetOsnapPointsDelegate = value); }
            remove { this.Unadvise(h => h.m_CEgetOsnapPointsDelegate, value); }
        }

        public event _DTorteTiaXEvents_CEmoveGripPointsAtEventHandler CEmoveGripPointsAt
        {
            add { this.Advise(h => h.m_CEmoveGripPointsAtDelegate = value); }
            remove { this.Unadvise(h => h.m_CEmoveGripPointsAtDelegate, value); }
        }

        public event _DTorteTiaXEvents_CEtransformByEventHandler CEtransformBy
        {
            add { this.Advise(h => h.m_CEtransformByDelegate = value); }
            remove { this.Unadvise(h => h.m_CEtransformByDelegate, value); }
        }
    }
}
