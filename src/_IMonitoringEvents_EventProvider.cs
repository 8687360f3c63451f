/*
 * Lets managed code subscribe delegates to the outgoing events of a COM object through its
 * connection point. Each add_ method takes the monitor on this instance and calls Init on the
 * first subscription to find the connection point. It then advises a new sink helper, stores the
 * returned cookie and the delegate on that helper, and appends it to one list shared by every
 * event kind. Each remove_ method finds the first helper whose field for that event equals the
 * given delegate and unadvises it by cookie. When that helper was the last one of any kind, it
 * also releases the connection point and clears both fields, so the next add starts over with
 * Init. The container is held through a weak reference set in the constructor.
 */
namespace Interop.brameNex
{
    
    
    internal sealed partial class _IMonitoringEvents_EventProvider : Interop.brameNex._IMonitoringEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak handle on the object given to the constructor, already cast to
        /// IConnectionPointContainer, so this provider does not keep that object alive. Init reads
        /// its Target each time the connection point has to be looked up again, which needs the
        /// object to still be reachable.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One list shared by every event kind, holding each advised sink helper in order of
        /// subscription. It is null until the first add, created fresh by Init, and set back to
        /// null together with the connection point when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point found by Init; every add advises against it and every remove unadvises
        /// from it using the helper's cookie. A null value is what tells the add methods to call
        /// Init first, and the remove methods set it back to null only when the last helper of any
        /// event leaves.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point on the weakly held container and starts a new, empty
        /// helper list. Only the add methods call it, under the lock and only while
        /// m_ConnectionPoint is null, so it runs on the first subscription and again after the last
        /// handler has been removed. If the container has already been collected, Target is null
        /// and the lookup call throws before either field changes.
        /// </summary>
        private void Init()
        {
            // Filled by FindConnectionPoint through its out parameter and copied to the field only
            // after the lookup returns.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            // The sixteen bytes are the interface ID whose connection point is requested; the Guid
            // byte-array constructor requires exactly sixteen bytes, and FindConnectionPoint takes
            // the ID by ref as its signature demands.
            System.Guid iid = new System.Guid(new byte[] {
                        131,
                        65,
                        153,
                        233,
                        114,
                        30,
                        146,
                        77,
                        168,
                        125,
                        182,
                        184,
                        175,
                        11,
                        4,
                        242});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out connectionPoint);
            // Stored only after FindConnectionPoint returned, so a failed lookup leaves the field
            // null and the next add tries Init again.
            this.m_ConnectionPoint = connectionPoint;
            // A new, empty list is made each time the connection point is looked up, so the helper
            // list always starts empty for a freshly found point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes value to the OnConnection event. Under the lock it makes sure a connection
        /// point exists, advises a brand-new sink helper to it, and records that helper in the
        /// shared list. Every call adds its own helper and cookie, even for a delegate already
        /// added, so adding the same delegate twice gives two separate advisements and needs two
        /// remove calls to undo.
        /// </summary>
        public void add_OnConnection(_IMonitoringEvents_OnConnectionEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            // Set by Monitor.Enter only once the lock is really held, so the finally block
            // releases the monitor only when this call owns it.
            bool acquired = false;
            try {
                // Locks on this instance. All add and remove methods use the same monitor, so
                // subscriptions to different events are serialized against each other and against
                // the shared list.
                System.Threading.Monitor.Enter(this, ref acquired);
                // A null connection point means nothing is subscribed yet or the last handler was
                // removed; Init then looks the point up and creates the list that the Add below
                // relies on.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription: it is the COM sink object handed to Advise, and it
                // carries both the cookie and the single delegate for this event.
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                // Advise registers the helper with the source and returns a cookie. If it throws,
                // the helper never gets a delegate or reaches the list, and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper for the
                // remove method to disconnect this exact subscription.
                helper.m_dwCookie = cookie;
                // Only the OnConnection field is set on this helper; remove_OnConnection
                // identifies its helpers by this field being non-null and equal to the delegate it
                // is given.
                helper.m_OnConnectionDelegate = value;
                // Appended at the end, so among equal delegates the earliest subscription is the
                // one the remove loop finds first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnConnection registration of value. It scans the shared list from the
        /// start, stops at the first helper whose OnConnection delegate equals value, takes it out
        /// and unadvises its cookie. If that helper was the only one left of any event kind, the
        /// connection point is also released and both fields go back to null. A value never added,
        /// or a call before any add, changes nothing and throws nothing.
        /// </summary>
        public void remove_OnConnection(_IMonitoringEvents_OnConnectionEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                // A null list means no helper is advised, either before the first add or after the
                // last remove, so there is nothing to find and no connection point to touch.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal; below, a value above one means at
                    // least one other helper stays advised after this one leaves. Example: with
                    // three helpers numEventSinks is 3, and removing one leaves 2, so the
                    // connection point is kept.
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers made for other events have a null OnConnection field and are
                        // skipped by the null test. Delegate Equals compares target and method, so
                        // a new delegate built from the same instance method on the same object
                        // still matches.
                        if (((helper.m_OnConnectionDelegate != null) 
                                    && helper.m_OnConnectionDelegate.Equals(value))) {
                            // The list shrinks here, but the loop always breaks right after, so
                            // index never runs past the shortened list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects this subscription by its cookie. The helper is already
                            // out of the list, so if Unadvise throws it stays removed and the lock
                            // is still released by finally.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More than one helper before removal means others, possibly for
                            // different events, still depend on the connection point, so it is
                            // kept. Example: one OnConnection and one OnUrb helper give a count of
                            // 2; removing the OnConnection one leaves the OnUrb one and the point
                            // untouched.
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the last one, with a count
                            // of 1. ReleaseComObject drops the runtime callable wrapper's
                            // reference to the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields together keeps them in step: the next add sees
                            // a null connection point, calls Init, and gets a fresh point and
                            // list.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnPacketDown with the same steps as OnConnection: lock, Init when no
        /// connection point exists, Advise a new helper, then keep its cookie and delegate. Only
        /// m_OnPacketDownDelegate is filled, which is the field remove_OnPacketDown matches on.
        /// </summary>
        public void add_OnPacketDown(_IMonitoringEvents_OnPacketDownEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                // Example: after the only handler of any kind has been removed, m_ConnectionPoint
                // is null again, so this call looks the connection point up anew through the weak
                // container reference.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPacketDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper, in subscription order, whose OnPacketDown delegate equals
        /// value, and unadvises it. Example: with helpers [OnPacketDown A, OnPacketDown A],
        /// removing A takes out index 0; the count was 2, so the second A stays advised and the
        /// connection point is kept.
        /// </summary>
        public void remove_OnPacketDown(_IMonitoringEvents_OnPacketDownEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnPacketDownDelegate != null) 
                                    && helper.m_OnPacketDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 before removal is the only way past this test, and it
                            // means the list is now empty.
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnPacketUp. Each call creates and advises its own helper regardless
        /// of what is already listed, so the list length equals successful add calls minus
        /// successful removes across all event kinds.
        /// </summary>
        public void add_OnPacketUp(_IMonitoringEvents_OnPacketUpEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                // Advise is called on the stored point, which Init set on this call or an earlier
                // subscription.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPacketUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out one OnPacketUp subscription equal to value. The lock keeps any add from
        /// slipping in between reading the count and deciding whether to release the connection
        /// point, so that decision matches the list it was made on.
        /// </summary>
        public void remove_OnPacketUp(_IMonitoringEvents_OnPacketUpEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnPacketUpDelegate != null) 
                                    && helper.m_OnPacketUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs only for the helper just matched, with the cookie it
                            // received at add time.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnUrb. If value is null, the helper is still advised and listed;
        /// since the remove methods skip helpers whose matching field is null, such an entry is not
        /// found again by remove_OnUrb.
        /// </summary>
        public void add_OnUrb(_IMonitoringEvents_OnUrbEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnUrbDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnUrb subscription equal to value. Example: list [OnConnection X,
        /// OnUrb Y], remove_OnUrb(Y): index 0 is skipped because its OnUrb field is null, index 1
        /// matches, the count was 2, so only Y is unadvised.
        /// </summary>
        public void remove_OnUrb(_IMonitoringEvents_OnUrbEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnUrbDelegate != null) 
                                    && helper.m_OnUrbDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The OnUrb helper just removed had its cookie set during add_OnUrb,
                            // before it was ever listed.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnSurpriseRemoval. The lock is taken before the null check on the
        /// connection point, so two threads subscribing at once cannot both run Init and replace
        /// each other's list.
        /// </summary>
        public void add_OnSurpriseRemoval(_IMonitoringEvents_OnSurpriseRemovalEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSurpriseRemovalDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSurpriseRemoval registration. Helpers are matched by delegate
        /// equality, not by the helper object, so the caller passes the same delegate, or an equal
        /// one, that it added; the cookie on the matched helper then identifies the COM-side
        /// connection.
        /// </summary>
        public void remove_OnSurpriseRemoval(_IMonitoringEvents_OnSurpriseRemovalEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSurpriseRemovalDelegate != null) 
                                    && helper.m_OnSurpriseRemovalDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for OnQueryID. The cookie from Advise is written to the helper before the
        /// helper is listed, so any helper a remove method can find already holds a cookie for
        /// Unadvise.
        /// </summary>
        public void add_OnQueryID(_IMonitoringEvents_OnQueryIDEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                // If Advise throws here, cookie is never assigned and the new helper is dropped
                // without being listed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnQueryIDDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnQueryID handler equal to value. Example: five helpers are listed and the
        /// match is at index 3; numEventSinks is 5, the helper is removed and unadvised, and the
        /// loop breaks with four helpers still advised.
        /// </summary>
        public void remove_OnQueryID(_IMonitoringEvents_OnQueryIDEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnQueryIDDelegate != null) 
                                    && helper.m_OnQueryIDDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnQueryText. The helper list is touched only after Advise succeeded,
        /// so a failed Advise leaves the list unchanged, though a connection point found by Init
        /// just before stays in place.
        /// </summary>
        public void add_OnQueryText(_IMonitoringEvents_OnQueryTextEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnQueryTextDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnQueryText handler. Both the list null test and the loop bound read
        /// state under the lock, so adds or removes for other events cannot change the list while
        /// it is scanned.
        /// </summary>
        public void remove_OnQueryText(_IMonitoringEvents_OnQueryTextEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnQueryTextDelegate != null) 
                                    && helper.m_OnQueryTextDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            // Here the count was 1, so the list is empty after RemoveAt and the
                            // connection point has no remaining users.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnQueryInterface. Exit runs in finally only when acquired is true,
        /// so an exception from Init, Advise or the list still releases the monitor and later
        /// subscriptions are not blocked.
        /// </summary>
        public void add_OnQueryInterface(_IMonitoringEvents_OnQueryInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnQueryInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnQueryInterface subscription equal to value. When this was the very
        /// last helper, the connection point is released and nulled and m_aEventSinkHelpers becomes
        /// null, so the next remove of any kind returns straight away.
        /// </summary>
        public void remove_OnQueryInterface(_IMonitoringEvents_OnQueryInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnQueryInterfaceDelegate != null) 
                                    && helper.m_OnQueryInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnGetDescriptorFromDevice. The event a helper serves is known only
        /// from which delegate field is set on it; here that is
        /// m_OnGetDescriptorFromDeviceDelegate, and no other field is assigned by this method.
        /// </summary>
        public void add_OnGetDescriptorFromDevice(_IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                // Advise receives the helper as a plain object; the connection point decides
                // whether it can use it as a sink and the call throws if it cannot.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetDescriptorFromDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetDescriptorFromDevice subscription. Example: list [A for this event, B
        /// for this event, C for OnConnection], remove(B): index 0 fails Equals, index 1 matches,
        /// the count was 3, so B is unadvised and the list becomes [A, C].
        /// </summary>
        public void remove_OnGetDescriptorFromDevice(_IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetDescriptorFromDeviceDelegate != null) 
                                    && helper.m_OnGetDescriptorFromDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnGetDescriptorFromEndpoint. The connection point and helper list
        /// are shared with every other event, so the first subscription of any kind triggers Init
        /// and later ones, including this, reuse the same point.
        /// </summary>
        public void add_OnGetDescriptorFromEndpoint(_IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetDescriptorFromEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetDescriptorFromEndpoint handler equal to value. Returning without
        /// a match is silent: no exception, no Unadvise, and the connection point remains for
        /// whatever helpers are still listed.
        /// </summary>
        public void remove_OnGetDescriptorFromEndpoint(_IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetDescriptorFromEndpointDelegate != null) 
                                    && helper.m_OnGetDescriptorFromEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnGetDescriptorFromInterface. Example of first use: on a new provider
        /// both fields are null, so this call runs Init, which performs the lookup and makes an
        /// empty list, then advises and leaves a list of one helper.
        /// </summary>
        public void add_OnGetDescriptorFromInterface(_IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetDescriptorFromInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetDescriptorFromInterface handler. Example of teardown: with a
        /// single listed helper for this event, removing it sees a count of 1, unadvises, releases
        /// the connection point and nulls both fields; a following add runs Init again.
        /// </summary>
        public void remove_OnGetDescriptorFromInterface(_IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetDescriptorFromInterfaceDelegate != null) 
                                    && helper.m_OnGetDescriptorFromInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnSetDescriptorToDevice. The same delegate may also be subscribed to
        /// other events; each such add creates its own helper, and only the remove method for the
        /// matching event field takes it back out.
        /// </summary>
        public void add_OnSetDescriptorToDevice(_IMonitoringEvents_OnSetDescriptorToDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetDescriptorToDeviceDelegate = value;
                // Appending after Advise means the list only ever holds helpers the source
                // accepted.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSetDescriptorToDevice subscription equal to value. Only the first match is
        /// handled; a second helper holding an equal delegate needs another call, because the loop
        /// breaks after any removal.
        /// </summary>
        public void remove_OnSetDescriptorToDevice(_IMonitoringEvents_OnSetDescriptorToDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetDescriptorToDeviceDelegate != null) 
                                    && helper.m_OnSetDescriptorToDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnSetDescriptorToEndpoint. The helper is advised before the delegate
        /// is stored on it, and both happen under the lock before the helper becomes visible in the
        /// list to the remove methods.
        /// </summary>
        public void add_OnSetDescriptorToEndpoint(_IMonitoringEvents_OnSetDescriptorToEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetDescriptorToEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out the first OnSetDescriptorToEndpoint helper equal to value and unadvises its
        /// cookie. The list is searched linearly, so the cost grows with the number of
        /// subscriptions of all events together, not just this one.
        /// </summary>
        public void remove_OnSetDescriptorToEndpoint(_IMonitoringEvents_OnSetDescriptorToEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetDescriptorToEndpointDelegate != null) 
                                    && helper.m_OnSetDescriptorToEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnSetDescriptorToInterface. The helper list is an ArrayList, so
        /// entries are stored as object and the remove methods cast each one back to the sink
        /// helper type while scanning.
        /// </summary>
        public void add_OnSetDescriptorToInterface(_IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetDescriptorToInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSetDescriptorToInterface handler. Example: list [OnUrb U], remove(value)
        /// for this event: numEventSinks is 1, but index 0 has a null field for this event, so
        /// nothing is removed and the connection point is not released.
        /// </summary>
        public void remove_OnSetDescriptorToInterface(_IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetDescriptorToInterfaceDelegate != null) 
                                    && helper.m_OnSetDescriptorToInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnBulkOrInterruptTransfer. The weak reference is read only inside Init,
        /// so once a connection point is held, later subscriptions do not need the container to be
        /// alive; they advise on the stored point directly.
        /// </summary>
        public void add_OnBulkOrInterruptTransfer(_IMonitoringEvents_OnBulkOrInterruptTransferEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBulkOrInterruptTransferDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnBulkOrInterruptTransfer handler. Unadvise gets the cookie stored on
        /// the matched helper at add time; each helper keeps its own cookie, so only this
        /// subscription is disconnected.
        /// </summary>
        public void remove_OnBulkOrInterruptTransfer(_IMonitoringEvents_OnBulkOrInterruptTransferEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnBulkOrInterruptTransferDelegate != null) 
                                    && helper.m_OnBulkOrInterruptTransferDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release is skipped whenever other helpers remain, because every
                            // listed helper was advised on this same point.
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnGetConfiguration under the instance lock. The lock is taken with
        /// the ref-bool overload of Monitor.Enter, so an exception while acquiring cannot leave the
        /// lock held without the finally block knowing.
        /// </summary>
        public void add_OnGetConfiguration(_IMonitoringEvents_OnGetConfigurationEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetConfigurationDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetConfiguration subscription equal to value. Example: two helpers
        /// for this event with delegates P and Q, remove(Q): index 0 holds P and Equals fails,
        /// index 1 matches with a count of 2, so Q is unadvised and P remains.
        /// </summary>
        public void remove_OnGetConfiguration(_IMonitoringEvents_OnGetConfigurationEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetConfigurationDelegate != null) 
                                    && helper.m_OnGetConfigurationDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnIsochTransfer. Every successful call grows the shared list by
        /// exactly one entry, and that entry stays until a matching remove_OnIsochTransfer call
        /// takes it out.
        /// </summary>
        public void add_OnIsochTransfer(_IMonitoringEvents_OnIsochTransferEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnIsochTransferDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnIsochTransfer handler. The release branch is decided by the count of
        /// all helpers, not of this event's helpers, so removing the last OnIsochTransfer handler
        /// keeps the connection point while handlers of other events remain.
        /// </summary>
        public void remove_OnIsochTransfer(_IMonitoringEvents_OnIsochTransferEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnIsochTransferDelegate != null) 
                                    && helper.m_OnIsochTransferDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnControlTransfer. Example: with helpers already listed,
        /// m_ConnectionPoint is non-null, Init is skipped, and the new helper is advised on the
        /// existing point and appended after them.
        /// </summary>
        public void add_OnControlTransfer(_IMonitoringEvents_OnControlTransferEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnControlTransferDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnControlTransfer subscription equal to value. RemoveAt happens before
        /// Unadvise, so the helper is gone from the list even if the source rejects the cookie.
        /// </summary>
        public void remove_OnControlTransfer(_IMonitoringEvents_OnControlTransferEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnControlTransferDelegate != null) 
                                    && helper.m_OnControlTransferDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            // Only now, with no helper left, is the wrapper's reference to the
                            // connection point dropped.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnSelectConfiguration. Nothing checks whether value is already
        /// subscribed; the shared list can hold several helpers with equal delegates for this
        /// event.
        /// </summary>
        public void add_OnSelectConfiguration(_IMonitoringEvents_OnSelectConfigurationEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSelectConfigurationDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out the first OnSelectConfiguration helper equal to value. Once the last helper of
        /// any event is removed here, the connection point is released through ReleaseComObject and
        /// both fields return to their state right after construction; the weak container reference
        /// is kept.
        /// </summary>
        public void remove_OnSelectConfiguration(_IMonitoringEvents_OnSelectConfigurationEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSelectConfigurationDelegate != null) 
                                    && helper.m_OnSelectConfigurationDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnSelectInterface. If Init throws because the container is gone or
        /// has no such connection point, no helper is created and no Advise is attempted.
        /// </summary>
        public void add_OnSelectInterface(_IMonitoringEvents_OnSelectInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSelectInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSelectInterface handler equal to value. Example: list [S1, S2, S3], all
        /// for this event, remove(S3): indexes 0 and 1 fail Equals, index 2 matches with a count of
        /// 3, leaving [S1, S2] advised.
        /// </summary>
        public void remove_OnSelectInterface(_IMonitoringEvents_OnSelectInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSelectInterfaceDelegate != null) 
                                    && helper.m_OnSelectInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnAbortPipe. The helper is listed only after its cookie and delegate
        /// are set, so a failed Advise never leaves a listed entry behind.
        /// </summary>
        public void add_OnAbortPipe(_IMonitoringEvents_OnAbortPipeEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAbortPipeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnAbortPipe handler. With the list null, the method has no effect, so
        /// removing after teardown or before any add does nothing and does not call Init.
        /// </summary>
        public void remove_OnAbortPipe(_IMonitoringEvents_OnAbortPipeEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnAbortPipeDelegate != null) 
                                    && helper.m_OnAbortPipeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnResetPipe. Init creates the list only when the connection point is
        /// looked up, so the Add at the end relies on Init having run on this call or an earlier
        /// one.
        /// </summary>
        public void add_OnResetPipe(_IMonitoringEvents_OnResetPipeEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnResetPipeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnResetPipe subscription equal to value. Example: one helper is
        /// listed, for this event, with delegate R; remove(R) matches at index 0 with a count of 1,
        /// so after Unadvise the connection point is released and both fields are nulled.
        /// </summary>
        public void remove_OnResetPipe(_IMonitoringEvents_OnResetPipeEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnResetPipeDelegate != null) 
                                    && helper.m_OnResetPipeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnGetStatusFromDevice. Each helper is a separate sink, so the source
        /// sees one advised connection per add call rather than one shared sink for all handlers.
        /// </summary>
        public void add_OnGetStatusFromDevice(_IMonitoringEvents_OnGetStatusFromDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stores the cookie that remove_OnGetStatusFromDevice later passes to Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_OnGetStatusFromDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetStatusFromDevice handler. numEventSinks holds the count from
        /// before RemoveAt, so a value above 1 in the test below means the list still holds at
        /// least one helper.
        /// </summary>
        public void remove_OnGetStatusFromDevice(_IMonitoringEvents_OnGetStatusFromDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetStatusFromDeviceDelegate != null) 
                                    && helper.m_OnGetStatusFromDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnGetStatusFromInterface. The delegate is stored after Advise
        /// returns, and the remove method can only find the helper once this assignment and the Add
        /// have both run under the lock.
        /// </summary>
        public void add_OnGetStatusFromInterface(_IMonitoringEvents_OnGetStatusFromInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetStatusFromInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetStatusFromInterface handler equal to value. Example: list [V for
        /// OnVendorDevice, G for this event], remove(G): the count is 2, index 0 is skipped by the
        /// null test, index 1 matches, G is unadvised, and V stays with the connection point.
        /// </summary>
        public void remove_OnGetStatusFromInterface(_IMonitoringEvents_OnGetStatusFromInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetStatusFromInterfaceDelegate != null) 
                                    && helper.m_OnGetStatusFromInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnGetStatusFromEndpoint. Init runs here only while m_ConnectionPoint is
        /// null, and the remove methods set it back to null only when the last helper of any event
        /// is removed.
        /// </summary>
        public void add_OnGetStatusFromEndpoint(_IMonitoringEvents_OnGetStatusFromEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetStatusFromEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetStatusFromEndpoint handler. A second helper with an equal
        /// delegate, for this or another event, is left advised; only the first matching entry in
        /// this event's field is removed.
        /// </summary>
        public void remove_OnGetStatusFromEndpoint(_IMonitoringEvents_OnGetStatusFromEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetStatusFromEndpointDelegate != null) 
                                    && helper.m_OnGetStatusFromEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnGetStatusFromOther. The container was cast to
        /// IConnectionPointContainer in the constructor, so an object lacking that interface
        /// already failed there, before any add.
        /// </summary>
        public void add_OnGetStatusFromOther(_IMonitoringEvents_OnGetStatusFromOtherEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetStatusFromOtherDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetStatusFromOther subscription equal to value. Example: list [O1, O1],
        /// both for this event, remove(O1) twice: the first call sees a count of 2 and keeps the
        /// point, the second sees 1 and releases it.
        /// </summary>
        public void remove_OnGetStatusFromOther(_IMonitoringEvents_OnGetStatusFromOtherEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetStatusFromOtherDelegate != null) 
                                    && helper.m_OnGetStatusFromOtherDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            // The count was 1: the helper just removed was the last of any event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnSetFeatureToDevice. The advised helper, not this provider, is the
        /// sink object the source holds; the provider keeps its own reference to the helper in the
        /// list so the cookie can be found at remove time.
        /// </summary>
        public void add_OnSetFeatureToDevice(_IMonitoringEvents_OnSetFeatureToDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetFeatureToDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSetFeatureToDevice handler. The loop calls RemoveAt at the index it
        /// found and then breaks, so entries after it shift down but are never visited with stale
        /// indexes.
        /// </summary>
        public void remove_OnSetFeatureToDevice(_IMonitoringEvents_OnSetFeatureToDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetFeatureToDeviceDelegate != null) 
                                    && helper.m_OnSetFeatureToDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnSetFeatureToInterface. Both the lookup and the Advise run while the
        /// instance lock is held, so a slow COM call here also delays subscriptions and removals
        /// for every other event on this provider.
        /// </summary>
        public void add_OnSetFeatureToInterface(_IMonitoringEvents_OnSetFeatureToInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetFeatureToInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnSetFeatureToInterface helper equal to value. Example: list [F for
        /// OnSetFeatureToDevice, F for this event], remove(F) skips index 0, because that helper's
        /// field for this event is null although it holds the same delegate elsewhere, and removes
        /// index 1.
        /// </summary>
        public void remove_OnSetFeatureToInterface(_IMonitoringEvents_OnSetFeatureToInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetFeatureToInterfaceDelegate != null) 
                                    && helper.m_OnSetFeatureToInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnSetFeatureToEndpoint. The cookie is an int to match the out
        /// parameter of IConnectionPoint.Advise, and its value is only ever handed back to
        /// Unadvise, never interpreted here.
        /// </summary>
        public void add_OnSetFeatureToEndpoint(_IMonitoringEvents_OnSetFeatureToEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetFeatureToEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSetFeatureToEndpoint handler equal to value. Because equality is by
        /// delegate value, a caller that no longer holds the original delegate can still remove it
        /// with one rebuilt from the same method and target.
        /// </summary>
        public void remove_OnSetFeatureToEndpoint(_IMonitoringEvents_OnSetFeatureToEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetFeatureToEndpointDelegate != null) 
                                    && helper.m_OnSetFeatureToEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnSetFeatureToOther. Example: three earlier subscriptions exist;
        /// this call skips Init, advises a fourth helper, and the list length becomes 4.
        /// </summary>
        public void add_OnSetFeatureToOther(_IMonitoringEvents_OnSetFeatureToOtherEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetFeatureToOtherDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out one OnSetFeatureToOther subscription. Release depends on numEventSinks being 1
        /// at the moment of removal, so the connection point survives as long as any helper, of any
        /// event, remains listed.
        /// </summary>
        public void remove_OnSetFeatureToOther(_IMonitoringEvents_OnSetFeatureToOtherEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetFeatureToOtherDelegate != null) 
                                    && helper.m_OnSetFeatureToOtherDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnClearFeatureToDevice. A failed Advise passes its exception to the
        /// caller; the helper is then unreferenced, and there is nothing to undo in the list.
        /// </summary>
        public void add_OnClearFeatureToDevice(_IMonitoringEvents_OnClearFeatureToDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This delegate field is what remove_OnClearFeatureToDevice tests for null and
                // equality.
                helper.m_OnClearFeatureToDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnClearFeatureToDevice helper equal to value. Example: list [C1, D,
        /// C2] with C1 and C2 for this event, remove(C2): index 0 fails Equals, index 1's field is
        /// null, index 2 matches with a count of 3, and the list becomes [C1, D].
        /// </summary>
        public void remove_OnClearFeatureToDevice(_IMonitoringEvents_OnClearFeatureToDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClearFeatureToDeviceDelegate != null) 
                                    && helper.m_OnClearFeatureToDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnClearFeatureToInterface. Subscription order is kept in the list, and
        /// that order decides which of several equal delegates a later remove finds first.
        /// </summary>
        public void add_OnClearFeatureToInterface(_IMonitoringEvents_OnClearFeatureToInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClearFeatureToInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnClearFeatureToInterface handler. The monitor is released in finally
        /// whether the loop matched, found nothing, or an Unadvise or ReleaseComObject call threw.
        /// </summary>
        public void remove_OnClearFeatureToInterface(_IMonitoringEvents_OnClearFeatureToInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClearFeatureToInterfaceDelegate != null) 
                                    && helper.m_OnClearFeatureToInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnClearFeatureToEndpoint. After a teardown by any remove method,
        /// this call behaves like the first subscription on a new provider and runs Init against
        /// the weakly held container.
        /// </summary>
        public void add_OnClearFeatureToEndpoint(_IMonitoringEvents_OnClearFeatureToEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClearFeatureToEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnClearFeatureToEndpoint subscription equal to value. Example: after a
        /// teardown the list is null, so calling this again for the same value returns at once
        /// without scanning.
        /// </summary>
        public void remove_OnClearFeatureToEndpoint(_IMonitoringEvents_OnClearFeatureToEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClearFeatureToEndpointDelegate != null) 
                                    && helper.m_OnClearFeatureToEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnClearFeatureToOther. The steps run in a fixed order: ensure the
        /// point, create, advise, store the cookie, store the delegate, append. The list entry
        /// comes last, so a failure at any earlier step leaves no trace in the list.
        /// </summary>
        public void add_OnClearFeatureToOther(_IMonitoringEvents_OnClearFeatureToOtherEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClearFeatureToOtherDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnClearFeatureToOther handler. Each matched helper is unadvised exactly
        /// once, since it leaves the list before Unadvise and cannot be matched again.
        /// </summary>
        public void remove_OnClearFeatureToOther(_IMonitoringEvents_OnClearFeatureToOtherEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClearFeatureToOtherDelegate != null) 
                                    && helper.m_OnClearFeatureToOtherDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnVendorDevice. The lock object is this instance itself, so any other
        /// code that locks on the provider object also competes with these accessors.
        /// </summary>
        public void add_OnVendorDevice(_IMonitoringEvents_OnVendorDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVendorDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnVendorDevice handler equal to value. Each provider instance has its
        /// own list and connection point, so removing here never affects subscriptions made through
        /// another provider.
        /// </summary>
        public void remove_OnVendorDevice(_IMonitoringEvents_OnVendorDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnVendorDeviceDelegate != null) 
                                    && helper.m_OnVendorDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is already out of the list when this call runs.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnVendorInterface. Helpers are never reused: a removed helper is
        /// dropped, and a later add of the same delegate creates and advises a new one with a new
        /// cookie.
        /// </summary>
        public void add_OnVendorInterface(_IMonitoringEvents_OnVendorInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVendorInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnVendorInterface handler. Example: list [VI] only, remove(another
        /// delegate): the count is 1 but Equals fails, so VI stays advised and the connection point
        /// is kept.
        /// </summary>
        public void remove_OnVendorInterface(_IMonitoringEvents_OnVendorInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnVendorInterfaceDelegate != null) 
                                    && helper.m_OnVendorInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnVendorEndpoint. The cookie is kept on the helper rather than in a
        /// separate table, so the list alone is enough for the remove method to disconnect the
        /// subscription.
        /// </summary>
        public void add_OnVendorEndpoint(_IMonitoringEvents_OnVendorEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVendorEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnVendorEndpoint subscription equal to value. A multicast delegate equals
        /// only a multicast delegate with the same invocation list, so passing just one of its
        /// parts here finds nothing.
        /// </summary>
        public void remove_OnVendorEndpoint(_IMonitoringEvents_OnVendorEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnVendorEndpointDelegate != null) 
                                    && helper.m_OnVendorEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnVendorOther. A multicast value is stored as one delegate on one helper,
        /// so it is advised once and is removed with an equal multicast delegate.
        /// </summary>
        public void add_OnVendorOther(_IMonitoringEvents_OnVendorOtherEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVendorOtherDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnVendorOther handler. Example: list [X for OnConnection, Y for this
        /// event], remove(Y) finds index 1 with a count of 2, unadvises Y, and the connection point
        /// stays for X.
        /// </summary>
        public void remove_OnVendorOther(_IMonitoringEvents_OnVendorOtherEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnVendorOtherDelegate != null) 
                                    && helper.m_OnVendorOtherDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnClassDevice. The first add on a provider depends on the container
        /// still being reachable through the weak reference, since Init reads Target at that
        /// moment.
        /// </summary>
        public void add_OnClassDevice(_IMonitoringEvents_OnClassDeviceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClassDeviceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnClassDevice handler equal to value. After ReleaseComObject the field
        /// is nulled at once, so no later call reaches the released wrapper through
        /// m_ConnectionPoint.
        /// </summary>
        public void remove_OnClassDevice(_IMonitoringEvents_OnClassDeviceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClassDeviceDelegate != null) 
                                    && helper.m_OnClassDeviceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnClassInterface. Every add method shares the same state, so the
        /// helper made here counts toward the total that decides when any remove method releases
        /// the connection point.
        /// </summary>
        public void add_OnClassInterface(_IMonitoringEvents_OnClassInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClassInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnClassInterface handler equal to value. Example: list [K1, K2, K3]
        /// with only K2 for this event, remove(K2): the count is 3, index 1 matches, the result is
        /// [K1, K3], and the point is kept.
        /// </summary>
        public void remove_OnClassInterface(_IMonitoringEvents_OnClassInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClassInterfaceDelegate != null) 
                                    && helper.m_OnClassInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnClassEndpoint. If another thread holds the lock, this call blocks in
        /// Monitor.Enter until that add or remove finishes.
        /// </summary>
        public void add_OnClassEndpoint(_IMonitoringEvents_OnClassEndpointEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClassEndpointDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnClassEndpoint subscription. Example: the last remaining helper is for this
        /// event and matches with a count of 1; RemoveAt empties the list, Unadvise disconnects it,
        /// then the point is released and the emptied list dropped.
        /// </summary>
        public void remove_OnClassEndpoint(_IMonitoringEvents_OnClassEndpointEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClassEndpointDelegate != null) 
                                    && helper.m_OnClassEndpointDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulling the list makes later remove calls return at the first null
                            // test.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnClassOther. Advise passes the helper object itself as the sink the
        /// source calls, and m_OnClassOtherDelegate is the only delegate field this method gives
        /// it.
        /// </summary>
        public void add_OnClassOther(_IMonitoringEvents_OnClassOtherEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClassOtherDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnClassOther handler. The loop bound numEventSinks is fixed before the
        /// loop; since the list changes only right before a break, that bound equals the list
        /// length for every index tested.
        /// </summary>
        public void remove_OnClassOther(_IMonitoringEvents_OnClassOtherEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnClassOtherDelegate != null) 
                                    && helper.m_OnClassOtherDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnGetInterface. Example: with an empty list after Init, this call
        /// appends one helper, so removing the same delegate right after would see a count of 1 and
        /// tear the connection point down again.
        /// </summary>
        public void add_OnGetInterface(_IMonitoringEvents_OnGetInterfaceEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                // Skipped when a connection point already exists from an earlier subscription.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetInterfaceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetInterface helper equal to value. A match needs both a non-null
        /// stored delegate and Equals, so helpers advised for other events, whose field here is
        /// null, never match, even when value is null.
        /// </summary>
        public void remove_OnGetInterface(_IMonitoringEvents_OnGetInterfaceEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetInterfaceDelegate != null) 
                                    && helper.m_OnGetInterfaceDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnTakeFrameLengthControl. The list length has no limit; each call adds
        /// one helper and one COM advisement.
        /// </summary>
        public void add_OnTakeFrameLengthControl(_IMonitoringEvents_OnTakeFrameLengthControlEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTakeFrameLengthControlDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnTakeFrameLengthControl handler. Example: list [T, R], where R is an
        /// OnReleaseFrameLengthControl helper, remove(T) matches index 0 with a count of 2, leaving
        /// [R] and the point alive.
        /// </summary>
        public void remove_OnTakeFrameLengthControl(_IMonitoringEvents_OnTakeFrameLengthControlEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTakeFrameLengthControlDelegate != null) 
                                    && helper.m_OnTakeFrameLengthControlDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnReleaseFrameLengthControl. The helper goes through the same
        /// Advise, cookie and list steps as every other event, with
        /// m_OnReleaseFrameLengthControlDelegate as its only assigned field.
        /// </summary>
        public void add_OnReleaseFrameLengthControl(_IMonitoringEvents_OnReleaseFrameLengthControlEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnReleaseFrameLengthControlDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnReleaseFrameLengthControl subscription equal to value. Example continuing
        /// from [R] alone: remove(R) sees a count of 1, unadvises, releases the connection point
        /// and nulls both fields.
        /// </summary>
        public void remove_OnReleaseFrameLengthControl(_IMonitoringEvents_OnReleaseFrameLengthControlEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnReleaseFrameLengthControlDelegate != null) 
                                    && helper.m_OnReleaseFrameLengthControlDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes value to OnGetFrameLength. Because m_ConnectionPoint is checked under the
        /// lock, the null test and the Init it triggers act as one step with respect to other add
        /// and remove calls.
        /// </summary>
        public void add_OnGetFrameLength(_IMonitoringEvents_OnGetFrameLengthEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetFrameLengthDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetFrameLength handler. Unadvise happens only for a matched helper,
        /// so this method never disconnects a subscription it did not find in the list.
        /// </summary>
        public void remove_OnGetFrameLength(_IMonitoringEvents_OnGetFrameLengthEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetFrameLengthDelegate != null) 
                                    && helper.m_OnGetFrameLengthDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds value for OnSetFrameLength. If another helper for this event holds an equal
        /// delegate added earlier, a later remove_OnSetFrameLength takes out that earlier one
        /// first, since the scan starts at index 0.
        /// </summary>
        public void add_OnSetFrameLength(_IMonitoringEvents_OnSetFrameLengthEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetFrameLengthDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnSetFrameLength helper equal to value. Example: list [L1, L2], both
        /// for this event with equal delegates, one remove: index 0 matches with a count of 2, so
        /// L1 is unadvised and L2 stays advised.
        /// </summary>
        public void remove_OnSetFrameLength(_IMonitoringEvents_OnSetFrameLengthEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnSetFrameLengthDelegate != null) 
                                    && helper.m_OnSetFrameLengthDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling right after the release means the next add calls Init
                            // instead of using the released wrapper.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers value for OnGetCurrentFrameNumber. Like every add method it returns nothing
        /// that identifies the subscription; the delegate itself is what the caller keeps to remove
        /// it later.
        /// </summary>
        public void add_OnGetCurrentFrameNumber(_IMonitoringEvents_OnGetCurrentFrameNumberEventHandler value)
        {
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            int cookie;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new Interop.brameNex._IMonitoringEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetCurrentFrameNumberDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetCurrentFrameNumber handler. Example: list [N] only, remove(N): the
        /// count is 1, N is removed and unadvised, the connection point is released, and both
        /// fields return to null as right after construction.
        /// </summary>
        public void remove_OnGetCurrentFrameNumber(_IMonitoringEvents_OnGetCurrentFrameNumberEventHandler value)
        {
            int numEventSinks;
            int index;
            Interop.brameNex._IMonitoringEvents_SinkHelper helper;
            bool acquired = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquired);
                if ((this.m_aEventSinkHelpers != null)) {
                    numEventSinks = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < numEventSinks); index = (index + 1)) {
                        helper = ((Interop.brameNex._IMonitoringEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_OnGetCurrentFrameNumberDelegate != null) 
                                    && helper.m_OnGetCurrentFrameNumberDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((numEventSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Wraps the given event source. The cast to IConnectionPointContainer happens here, so an
        /// object that does not implement it fails with InvalidCastException at construction; a
        /// null container is accepted here but makes Init fail on the first add. Nothing is looked
        /// up until the first add calls Init.
        /// </summary>
        public _IMonitoringEvents_EventProvider(object container)
        {
            // Weak and without resurrection tracking, so the provider does not keep the container
            // alive; the strong reference that subscriptions use is the connection point Init
            // stores later.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Public disposal entry point: it hands off to the Dispose overload that takes a bool,
        /// passing false, and then asks the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            // Whatever this overload does, it finishes before finalization is suppressed.
            this.Dispose(false);
            // Reached only after the overload returned; if it throws, finalization stays enabled
            // for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
