namespace QuadaRo.Layout.Forex.Simple.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.6.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public class Resources {
        public class ResourceNames {
            public const string LabelAskMinus1 = "LabelAskMinus1";

            public const string LabelAvgPrice = "LabelAvgPrice";

            public const string LabelBidPlus1 = "LabelBidPlus1";

            public const string LabelBuy = "LabelBuy";

            public const string LabelBuyMkt = "LabelBuyMkt";

            public const string LabelCancelAll = "LabelCancelAll";

            public const string LabelClose = "LabelClose";

            public const string LabelHi = "LabelHi";

            public const string LabelJoin = "LabelJoin";

            public const string LabelLo = "LabelLo";

            public const string LabelNA = "LabelNA";

            public const string LabelOpenPL = "LabelOpenPL";

            public const string LabelPct = "LabelPct";

            public const string LabelPosition = "LabelPosition";

            public const string LabelSell = "LabelSell";

            public const string LabelSellMkt = "LabelSellMkt";

            public const string LabelSplit = "LabelSplit";
        }

        private static global::System.Resources.ResourceManager _resourceManager;

        private static object _internalSyncObject;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public Resources() {
        }
        
        public static object InternalSyncObject {
            get {
                if ((_internalSyncObject == null)) {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(_resourceManager, null)) {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("QuadaRo.Layout.Forex.Simple.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
        
        private static global::System.Globalization.CultureInfo _resourceCulture;

        public static string LabelAskMinus1 {
            get {
                return ResourceManager.GetString("LabelAskMinus1", _resourceCulture);
            }
        }

        public static string LabelAvgPrice {
            get {
                return ResourceManager.GetString("LabelAvgPrice", _resourceCulture);
            }
        }

        public static string LabelBidPlus1 {
            get {
                return ResourceManager.GetString("LabelBidPlus1", _resourceCulture);
            }
        }

        public static string LabelBuy {
            get {
                return ResourceManager.GetString("LabelBuy", _resourceCulture);
            }
        }

        public static string LabelBuyMkt {
            get {
                return ResourceManager.GetString("LabelBuyMkt", _resourceCulture);
            }
        }

        public static string LabelCancelAll {
            get {
                return ResourceManager.GetString("LabelCancelAll", _resourceCulture);
            }
        }

        public static string LabelClose {
            get {
                return ResourceManager.GetString("LabelClose", _resourceCulture);
            }
        }

        public static string LabelHi {
            get {
                return ResourceManager.GetString("LabelHi", _resourceCulture);
            }
        }

        public static string LabelJoin {
            get {
                return ResourceManager.GetString("LabelJoin", _resourceCulture);
            }
        }

        public static string LabelLo {
            get {
                return ResourceManager.GetString("LabelLo", _resourceCulture);
            }
        }

        public static string LabelNA {
            get {
                return ResourceManager.GetString("LabelNA", _resourceCulture);
            }
        }

        public static string LabelOpenPL {
            get {
                return ResourceManager.GetString("LabelOpenPL", _resourceCulture);
            }
        }

        public static string LabelPct {
            get {
                return ResourceManager.GetString("LabelPct", _resourceCulture);
            }
        }

        public static string LabelPosition {
            get {
                return ResourceManager.GetString("LabelPosition", _resourceCulture);
            }
        }

        public static string LabelSell {
            get {
                return ResourceManager.GetString("LabelSell", _resourceCulture);
            }
        }

        public static string LabelSellMkt {
            get {
                return ResourceManager.GetString("LabelSellMkt", _resourceCulture);
            }
        }

        public static string LabelSplit {
            get {
                return ResourceManager.GetString("LabelSplit", _resourceCulture);
            }
        }
    }
}
