/*
 * Receives calls on the _DTorteTiaXEvents interface and forwards each one to a matching public
 * delegate field. Each interface method checks its own field and, when it is set, invokes it with
 * the same arguments. Ref parameters are passed through, so a handler can write values back to the
 * caller. When the field is null the call does nothing and ref arguments come back unchanged. The
 * delegate fields are the only state that matters, and nothing in the class assigns them after
 * construction, so code elsewhere in the assembly must fill them before any event reaches a
 * handler.
 */
namespace ElviTia 
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach instances only through the implemented _DTorteTiaXEvents interface; FHidden marks the
    /// type as hidden in the type library so browsers do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DTorteTiaXEvents_SinkHelper : _DTorteTiaXEvents
    {
        
        /// <summary>
        /// Each public delegate field backs exactly one interface method with the same stem, and a
        /// null field makes that method a no-op. These are plain fields rather than events, so any
        /// code that can see the instance can replace or clear a handler directly. Assigning a
        /// combined delegate makes the method call each target in turn.
        /// </summary>
        public _DTorteTiaXEvents_ImplementCommandEventEventHandler m_ImplementCommandEventDelegate;
        
        public _DTorteTiaXEvents_InputPointToolTipEventEventHandler m_InputPointToolTipEventDelegate;
        
        public _DTorteTiaXEvents_MouseEventEventHandler m_MouseEventDelegate;
        
        public _DTorteTiaXEvents_CustomEventEventHandler m_CustomEventDelegate;
        
        public _DTorteTiaXEvents_DynWorldDrawEventHandler m_DynWorldDrawDelegate;
        
        /// <summary>
        /// The CustomEntity_ fields and the later CE/GE fields have matching signatures but are
        /// separate; a handler assigned to one set is not called by the methods of the other.
        /// </summary>
        public _DTorteTiaXEvents_CustomEntity_ExplodeEventHandler m_CustomEntity_ExplodeDelegate;
        
        public _DTorteTiaXEvents_CustomEntity_getGeomExtentsEventHandler m_CustomEntity_getGeomExtentsDelegate;
        
        public _DTorteTiaXEvents_CustomEntity_getGripPointsEventHandler m_CustomEntity_getGripPointsDelegate;
        
        public _DTorteTiaXEvents_CustomEntity_getOsnapPointsEventHandler m_CustomEntity_getOsnapPointsDelegate;
        
        public _DTorteTiaXEvents_CustomEntity_moveGripPointsAtEventHandler m_CustomEntity_moveGripPointsAtDelegate;
        
        public _DTorteTiaXEvents_CustomEntity_transformByEventHandler m_CustomEntity_transformByDelegate;
        
        public _DTorteTiaXEvents_CommandEndedEventHandler m_CommandEndedDelegate;
        
        public _DTorteTiaXEvents_CommandWillStartEventHandler m_CommandWillStartDelegate;
        
        public _DTorteTiaXEvents_MxKeyDownEventHandler m_MxKeyDownDelegate;
        
        public _DTorteTiaXEvents_MxKeyUpEventHandler m_MxKeyUpDelegate;
        
        public _DTorteTiaXEvents_InitCompleteEventHandler m_InitCompleteDelegate;
        
        public _DTorteTiaXEvents_ObjectGripEditEventHandler m_ObjectGripEditDelegate;
        
        public _DTorteTiaXEvents_ObjectModifyedEventHandler m_ObjectModifyedDelegate;
        
        public _DTorteTiaXEvents_OpenFileCompleteEventHandler m_OpenFileCompleteDelegate;
        
        public _DTorteTiaXEvents_SelectModifiedEventHandler m_SelectModifiedDelegate;
        
        public _DTorteTiaXEvents_SetProgressBarEventHandler m_SetProgressBarDelegate;
        
        public _DTorteTiaXEvents_SetTipCoordEventHandler m_SetTipCoordDelegate;
        
        public _DTorteTiaXEvents_SysVarChangedEventHandler m_SysVarChangedDelegate;
        
        public _DTorteTiaXEvents_HyperlinkClickEventHandler m_HyperlinkClickDelegate;
        
        public _DTorteTiaXEvents_CEExplodeEventHandler m_CEExplodeDelegate;
        
        public _DTorteTiaXEvents_CEgetGeomExtentsEventHandler m_CEgetGeomExtentsDelegate;
        
        public _DTorteTiaXEvents_GEgetGripPointsEventHandler m_GEgetGripPointsDelegate;
        
        public _DTorteTiaXEvents_CEgetOsnapPointsEventHandler m_CEgetOsnapPointsDelegate;
        
        public _DTorteTiaXEvents_CEmoveGripPointsAtEventHandler m_CEmoveGripPointsAtDelegate;
        
        public _DTorteTiaXEvents_CEtransformByEventHandler m_CEtransformByDelegate;
        
        /// <summary>
        /// Integer kept with the helper; the constructor sets it to zero and no method in this
        /// class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void ImplementCommandEvent(short a)
        {
            if ((this.m_ImplementCommandEventDelegate != null))
            {
                this.m_ImplementCommandEventDelegate(a);
                return;
            }
        }

        /// <summary>
        /// b is passed by reference, so a handler's assignment to it becomes visible to the caller;
        /// with no handler the string comes back exactly as it went in.
        /// </summary>
        public void InputPointToolTipEvent(object a, ref string b)
        {
            if ((this.m_InputPointToolTipEventDelegate != null))
            {
                this.m_InputPointToolTipEventDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// d is the only value a handler can return. Example: a caller passing d = 0 with no
        /// handler set gets 0 back, while a handler that sets d = 1 returns 1 to the caller.
        /// </summary>
        public void MouseEvent(int a, double b, double c, ref int d)
        {
            if ((this.m_MouseEventDelegate != null))
            {
                // With a multicast delegate, each target sees d as left by the previous one, so
                // the last target's write is what the caller receives.
                this.m_MouseEventDelegate(a, b, c, ref d);
                return;
            }
        }

        public void CustomEvent(string a)
        {
            if ((this.m_CustomEventDelegate != null))
            {
                this.m_CustomEventDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Only e is ref; c and d are object references the handler may use but cannot replace for
        /// the caller.
        /// </summary>
        public void DynWorldDraw(double a, double b, object c, object d, ref int e)
        {
            if ((this.m_DynWorldDrawDelegate != null))
            {
                this.m_DynWorldDrawDelegate(a, b, c, d, ref e);
                return;
            }
        }

        public void CustomEntity_Explode(object a, object b, ref int c)
        {
            if ((this.m_CustomEntity_ExplodeDelegate != null))
            {
                this.m_CustomEntity_ExplodeDelegate(a, b, ref c);
                return;
            }
        }

        /// <summary>
        /// The four doubles and the int are all ref, letting a handler fill them. If no handler is
        /// set the caller's initial values remain, so the caller cannot tell an unhandled call from
        /// a handler that changed nothing.
        /// </summary>
        public void CustomEntity_getGeomExtents(object a, ref double b, ref double c, ref double d, ref double e, ref int f)
        {
            if ((this.m_CustomEntity_getGeomExtentsDelegate != null))
            {
                this.m_CustomEntity_getGeomExtentsDelegate(a, ref b, ref c, ref d, ref e, ref f);
                return;
            }
        }

        public void CustomEntity_getGripPoints(object a, ref int b)
        {
            if ((this.m_CustomEntity_getGripPointsDelegate != null))
            {
                this.m_CustomEntity_getGripPointsDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// Only g, h and i are ref; a through f are copies, so a handler changing them has no
        /// effect on the caller.
        /// </summary>
        public void CustomEntity_getOsnapPoints(object a, int b, double c, double d, double e, double f, ref double g, ref double h, ref int i)
        {
            if ((this.m_CustomEntity_getOsnapPointsDelegate != null))
            {
                this.m_CustomEntity_getOsnapPointsDelegate(a, b, c, d, e, f, ref g, ref h, ref i);
                return;
            }
        }

        public void CustomEntity_moveGripPointsAt(object a, int b, double c, double d, ref int e)
        {
            if ((this.m_CustomEntity_moveGripPointsAtDelegate != null))
            {
                this.m_CustomEntity_moveGripPointsAtDelegate(a, b, c, d, ref e);
                return;
            }
        }

        public void CustomEntity_transformBy(object a, object b, ref int c)
        {
            if ((this.m_CustomEntity_transformByDelegate != null))
            {
                this.m_CustomEntity_transformByDelegate(a, b, ref c);
                return;
            }
        }

        public void CommandEnded(string a)
        {
            if ((this.m_CommandEndedDelegate != null))
            {
                this.m_CommandEndedDelegate(a);
                return;
            }
        }

        public void CommandWillStart(string a)
        {
            if ((this.m_CommandWillStartDelegate != null))
            {
                this.m_CommandWillStartDelegate(a);
                return;
            }
        }

        /// <summary>
        /// MxKeyDown and MxKeyUp use separate fields, so a handler for one key direction does not
        /// receive the other.
        /// </summary>
        public void MxKeyDown(int a, ref int b)
        {
            if ((this.m_MxKeyDownDelegate != null))
            {
                this.m_MxKeyDownDelegate(a, ref b);
                return;
            }
        }

        public void MxKeyUp(int a, ref int b)
        {
            if ((this.m_MxKeyUpDelegate != null))
            {
                this.m_MxKeyUpDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// Parameterless notifications like this one give the caller no result either way; with no
        /// handler they return immediately.
        /// </summary>
        public void InitComplete()
        {
            if ((this.m_InitCompleteDelegate != null))
            {
                this.m_InitCompleteDelegate();
                return;
            }
        }

        /// <summary>
        /// a is a 64-bit long here, unlike the int parameters of the other events, and is handed to
        /// the handler unchanged.
        /// </summary>
        public void ObjectGripEdit(long a, int b)
        {
            if ((this.m_ObjectGripEditDelegate != null))
            {
                this.m_ObjectGripEditDelegate(a, b);
                return;
            }
        }

        public void ObjectModifyed(long a, bool b)
        {
            if ((this.m_ObjectModifyedDelegate != null))
            {
                this.m_ObjectModifyedDelegate(a, b);
                return;
            }
        }

        public void OpenFileComplete()
        {
            if ((this.m_OpenFileCompleteDelegate != null))
            {
                this.m_OpenFileCompleteDelegate();
                return;
            }
        }

        /// <summary>
        /// Both object arguments are passed as-is; the handler receives whatever the caller
        /// supplied, including null.
        /// </summary>
        public void SelectModified(object a, object b, bool c)
        {
            if ((this.m_SelectModifiedDelegate != null))
            {
                this.m_SelectModifiedDelegate(a, b, c);
                return;
            }
        }

        public void SetProgressBar(int a, int b)
        {
            if ((this.m_SetProgressBarDelegate != null))
            {
                this.m_SetProgressBarDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// One string and three doubles go by value, so nothing flows back to the caller from this
        /// event.
        /// </summary>
        public void SetTipCoord(string a, double b, double c, double d)
        {
            if ((this.m_SetTipCoordDelegate != null))
            {
                this.m_SetTipCoordDelegate(a, b, c, d);
                return;
            }
        }

        public void SysVarChanged(string a)
        {
            if ((this.m_SysVarChangedDelegate != null))
            {
                this.m_SysVarChangedDelegate(a);
                return;
            }
        }

        public void HyperlinkClick(object a, double b, double c, ref int d)
        {
            if ((this.m_HyperlinkClickDelegate != null))
            {
                this.m_HyperlinkClickDelegate(a, b, c, ref d);
                return;
            }
        }

        /// <summary>
        /// Same shape as CustomEntity_Explode but dispatches only to m_CEExplodeDelegate.
        /// </summary>
        public void CEExplode(object a, object b, ref int c)
        {
            if ((this.m_CEExplodeDelegate != null))
            {
                this.m_CEExplodeDelegate(a, b, ref c);
                return;
            }
        }

        public void CEgetGeomExtents(object a, ref double b, ref double c, ref double d, ref double e, ref int f)
        {
            if ((this.m_CEgetGeomExtentsDelegate != null))
            {
                this.m_CEgetGeomExtentsDelegate(a, ref b, ref c, ref d, ref e, ref f);
                return;
            }
        }

        /// <summary>
        /// Dispatches to m_GEgetGripPointsDelegate, which is independent of
        /// m_CustomEntity_getGripPointsDelegate although both take (object, ref int).
        /// </summary>
        public void GEgetGripPoints(object a, ref int b)
        {
            if ((this.m_GEgetGripPointsDelegate != null))
            {
                this.m_GEgetGripPointsDelegate(a, ref b);
                return;
            }
        }

        public void CEgetOsnapPoints(object a, int b, double c, double d, double e, double f, ref double g, ref double h, ref int i)
        {
            if ((this.m_CEgetOsnapPointsDelegate != null))
            {
                this.m_CEgetOsnapPointsDelegate(a, b, c, d, e, f, ref g, ref h, ref i);
                return;
            }
        }

        public void CEmoveGripPointsAt(object a, int b, double c, double d, ref int e)
        {
            if ((this.m_CEmoveGripPointsAtDelegate != null))
            {
                this.m_CEmoveGripPointsAtDelegate(a, b, c, d, ref e);
                return;
            }
        }

        /// <summary>
        /// Last of the forwarding methods. Like the others it ignores the call when its field is
        /// null, and it lets any exception thrown by the handler propagate to the caller.
        /// </summary>
        public void CEtransformBy(object a, object b, ref int c)
        {
            if ((this.m_CEtransformByDelegate != null))
            {
                this.m_CEtransformByDelegate(a, b, ref c);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit assignments give
        /// the same state as C# field defaults: cookie 0 and every delegate null, meaning every
        /// event is ignored until a handler is stored.
        /// </summary>
        internal _DTorteTiaXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ImplementCommandEventDelegate = null;
            this.m_InputPointToolTipEventDelegate = null;
            this.m_MouseEventDelegate = null;
            this.m_CustomEventDelegate = null;
            this.m_DynWorldDrawDelegate = null;
            this.m_CustomEntity_ExplodeDelegate = null;
            this.m_CustomEntity_getGeomExtentsDelegate = null;
            this.m_CustomEntity_getGripPointsDelegate = null;
            this.m_CustomEntity_getOsnapPointsDelegate = null;
            this.m_CustomEntity_moveGripPointsAtDelegate = null;
            this.m_CustomEntity_transformByDelegate = null;
            this.m_CommandEndedDelegate = null;
            this.m_CommandWillStartDelegate = null;
            this.m_MxKeyDownDelegate = null;
            this.m_MxKeyUpDelegate = null;
            this.m_InitCompleteDelegate = null;
            this.m_ObjectGripEditDelegate = null;
            this.m_ObjectModifyedDelegate = null;
            this.m_OpenFileCompleteDelegate = null;
            this.m_SelectModifiedDelegate = null;
            this.m_SetProgressBarDelegate = null;
            this.m_SetTipCoordDelegate = null;
            this.m_SysVarChangedDelegate = null;
            this.m_HyperlinkClickDelegate = null;
            this.m_CEExplodeDelegate = null;
            this.m_CEgetGeomExtentsDelegate = null;
            this.m_GEgetGripPointsDelegate = null;
            this.m_CEgetOsnapPointsDelegate = null;
            this.m_CEmoveGripPointsAtDelegate = null;
            this.m_CEtransformByDelegate = null;
        }
    }
}
