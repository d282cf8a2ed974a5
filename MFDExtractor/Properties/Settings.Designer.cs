namespace MFDExtractor.Properties {
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.RotateFlipType OIL1_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["OIL1_RotateFlipType"]));
            }
            set {
                this["OIL1_RotateFlipType"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool OIL1_AlwaysOnTop {
            get {
                return ((bool)(this["OIL1_AlwaysOnTop"]));
            }
            set {
                this["OIL1_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OIL1_Monochrome {
            get {
                return ((bool)(this["OIL1_Monochrome"]));
            }
            set {
                this["OIL1_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool OIL2_StretchToFit {
            get {
                return ((bool)(this["OIL2_StretchToFit"]));
            }
            set {
                this["OIL2_StretchToFit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OIL2_OutZOrder {
            get {
                return ((int)(this["OIL2_OutZOrder"]));
            }
            set {
                this["OIL2_OutZOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OIL2_OutULX {
            get {
                return ((int)(this["OIL2_OutULX"]));
            }
            set {
                this["OIL2_OutULX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OIL2_OutULY {
            get {
                return ((int)(this["OIL2_OutULY"]));
            }
            set {
                this["OIL2_OutULY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int OIL2_OutLRX {
            get {
                return ((int)(this["OIL2_OutLRX"]));
            }
            set {
                this["OIL2_OutLRX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int OIL2_OutLRY {
            get {
                return ((int)(this["OIL2_OutLRY"]));
            }
            set {
                this["OIL2_OutLRY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableOIL2Output {
            get {
                return ((bool)(this["EnableOIL2Output"]));
            }
            set {
                this["EnableOIL2Output"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OIL2_OutputDisplay {
            get {
                return ((string)(this["OIL2_OutputDisplay"]));
            }
            set {
                this["OIL2_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.RotateFlipType OIL2_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["OIL2_RotateFlipType"]));
            }
            set {
                this["OIL2_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool OIL2_AlwaysOnTop {
            get {
                return ((bool)(this["OIL2_AlwaysOnTop"]));
            }
            set {
                this["OIL2_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool OIL2_Monochrome {
            get {
                return ((bool)(this["OIL2_Monochrome"]));
            }
            set {
                this["OIL2_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool RWR_StretchToFit {
            get {
                return ((bool)(this["RWR_StretchToFit"]));
            }
            set {
                this["RWR_StretchToFit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RWR_OutZOrder {
            get {
                return ((int)(this["RWR_OutZOrder"]));
            }
            set {
                this["RWR_OutZOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RWR_OutULX {
            get {
                return ((int)(this["RWR_OutULX"]));
            }
            set {
                this["RWR_OutULX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RWR_OutULY {
            get {
                return ((int)(this["RWR_OutULY"]));
            }
            set {
                this["RWR_OutULY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("312")]
        public int RWR_OutLRX {
            get {
                return ((int)(this["RWR_OutLRX"]));
            }
            set {
                this["RWR_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("312")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int RWR_OutLRY {
            get {
                return ((int)(this["RWR_OutLRY"]));
            }
            set {
                this["RWR_OutLRY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableRWROutput {
            get {
                return ((bool)(this["EnableRWROutput"]));
            }
            set {
                this["EnableRWROutput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string RWR_OutputDisplay {
            get {
                return ((string)(this["RWR_OutputDisplay"]));
            }
            set {
                this["RWR_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.RotateFlipType RWR_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["RWR_RotateFlipType"]));
            }
            set {
                this["RWR_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RWR_AlwaysOnTop {
            get {
                return ((bool)(this["RWR_AlwaysOnTop"]));
            }
            set {
                this["RWR_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RWR_Monochrome {
            get {
                return ((bool)(this["RWR_Monochrome"]));
            }
            set {
                this["RWR_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Speedbrake_StretchToFit {
            get {
                return ((bool)(this["Speedbrake_StretchToFit"]));
            }
            set {
                this["Speedbrake_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int Speedbrake_OutZOrder {
            get {
                return ((int)(this["Speedbrake_OutZOrder"]));
            }
            set {
                this["Speedbrake_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Speedbrake_OutULX {
            get {
                return ((int)(this["Speedbrake_OutULX"]));
            }
            set {
                this["Speedbrake_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Speedbrake_OutULY {
            get {
                return ((int)(this["Speedbrake_OutULY"]));
            }
            set {
                this["Speedbrake_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("61")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int Speedbrake_OutLRX {
            get {
                return ((int)(this["Speedbrake_OutLRX"]));
            }
            set {
                this["Speedbrake_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("87")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int Speedbrake_OutLRY {
            get {
                return ((int)(this["Speedbrake_OutLRY"]));
            }
            set {
                this["Speedbrake_OutLRY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EnableSpeedbrakeOutput {
            get {
                return ((bool)(this["EnableSpeedbrakeOutput"]));
            }
            set {
                this["EnableSpeedbrakeOutput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Speedbrake_OutputDisplay {
            get {
                return ((string)(this["Speedbrake_OutputDisplay"]));
            }
            set {
                this["Speedbrake_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        public global::System.Drawing.RotateFlipType Speedbrake_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["Speedbrake_RotateFlipType"]));
            }
            set {
                this["Speedbrake_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Speedbrake_AlwaysOnTop {
            get {
                return ((bool)(this["Speedbrake_AlwaysOnTop"]));
            }
            set {
                this["Speedbrake_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Speedbrake_Monochrome {
            get {
                return ((bool)(this["Speedbrake_Monochrome"]));
            }
            set {
                this["Speedbrake_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool RPM1_StretchToFit {
            get {
                return ((bool)(this["RPM1_StretchToFit"]));
            }
            set {
                this["RPM1_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int RPM1_OutZOrder {
            get {
                return ((int)(this["RPM1_OutZOrder"]));
            }
            set {
                this["RPM1_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RPM1_OutULX {
            get {
                return ((int)(this["RPM1_OutULX"]));
            }
            set {
                this["RPM1_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RPM1_OutULY {
            get {
                return ((int)(this["RPM1_OutULY"]));
            }
            set {
                this["RPM1_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192")]
        public int RPM1_OutLRX {
            get {
                return ((int)(this["RPM1_OutLRX"]));
            }
            set {
                this["RPM1_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192")]
        public int RPM1_OutLRY {
            get {
                return ((int)(this["RPM1_OutLRY"]));
            }
            set {
                this["RPM1_OutLRY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableRPM1Output {
            get {
                return ((bool)(this["EnableRPM1Output"]));
            }
            set {
                this["EnableRPM1Output"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RPM1_OutputDisplay {
            get {
                return ((string)(this["RPM1_OutputDisplay"]));
            }
            set {
                this["RPM1_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        public global::System.Drawing.RotateFlipType RPM1_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["RPM1_RotateFlipType"]));
            }
            set {
                this["RPM1_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RPM1_AlwaysOnTop {
            get {
                return ((bool)(this["RPM1_AlwaysOnTop"]));
            }
            set {
                this["RPM1_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool RPM1_Monochrome {
            get {
                return ((bool)(this["RPM1_Monochrome"]));
            }
            set {
                this["RPM1_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RPM2_StretchToFit {
            get {
                return ((bool)(this["RPM2_StretchToFit"]));
            }
            set {
                this["RPM2_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RPM2_OutZOrder {
            get {
                return ((int)(this["RPM2_OutZOrder"]));
            }
            set {
                this["RPM2_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RPM2_OutULX {
            get {
                return ((int)(this["RPM2_OutULX"]));
            }
            set {
                this["RPM2_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int RPM2_OutULY {
            get {
                return ((int)(this["RPM2_OutULY"]));
            }
            set {
                this["RPM2_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192")]
        public int RPM2_OutLRX {
            get {
                return ((int)(this["RPM2_OutLRX"]));
            }
            set {
                this["RPM2_OutLRX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192")]
        public int RPM2_OutLRY {
            get {
                return ((int)(this["RPM2_OutLRY"]));
            }
            set {
                this["RPM2_OutLRY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableRPM2Output {
            get {
                return ((bool)(this["EnableRPM2Output"]));
            }
            set {
                this["EnableRPM2Output"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RPM2_OutputDisplay {
            get {
                return ((string)(this["RPM2_OutputDisplay"]));
            }
            set {
                this["RPM2_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        public global::System.Drawing.RotateFlipType RPM2_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["RPM2_RotateFlipType"]));
            }
            set {
                this["RPM2_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool RPM2_AlwaysOnTop {
            get {
                return ((bool)(this["RPM2_AlwaysOnTop"]));
            }
            set {
                this["RPM2_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool RPM2_Monochrome {
            get {
                return ((bool)(this["RPM2_Monochrome"]));
            }
            set {
                this["RPM2_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VVI_StretchToFit {
            get {
                return ((bool)(this["VVI_StretchToFit"]));
            }
            set {
                this["VVI_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VVI_OutZOrder {
            get {
                return ((int)(this["VVI_OutZOrder"]));
            }
            set {
                this["VVI_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VVI_OutULX {
            get {
                return ((int)(this["VVI_OutULX"]));
            }
            set {
                this["VVI_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int VVI_OutULY {
            get {
                return ((int)(this["VVI_OutULY"]));
            }
            set {
                this["VVI_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("142")]
        public int VVI_OutLRX {
            get {
                return ((int)(this["VVI_OutLRX"]));
            }
            set {
                this["VVI_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("312")]
        public int VVI_OutLRY {
            get {
                return ((int)(this["VVI_OutLRY"]));
            }
            set {
                this["VVI_OutLRY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableVVIOutput {
            get {
                return ((bool)(this["EnableVVIOutput"]));
            }
            set {
                this["EnableVVIOutput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VVI_OutputDisplay {
            get {
                return ((string)(this["VVI_OutputDisplay"]));
            }
            set {
                this["VVI_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        public global::System.Drawing.RotateFlipType VVI_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["VVI_RotateFlipType"]));
            }
            set {
                this["VVI_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VVI_AlwaysOnTop {
            get {
                return ((bool)(this["VVI_AlwaysOnTop"]));
            }
            set {
                this["VVI_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool VVI_Monochrome {
            get {
                return ((bool)(this["VVI_Monochrome"]));
            }
            set {
                this["VVI_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HYDA_StretchToFit {
            get {
                return ((bool)(this["HYDA_StretchToFit"]));
            }
            set {
                this["HYDA_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDA_OutZOrder {
            get {
                return ((int)(this["HYDA_OutZOrder"]));
            }
            set {
                this["HYDA_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDA_OutULX {
            get {
                return ((int)(this["HYDA_OutULX"]));
            }
            set {
                this["HYDA_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDA_OutULY {
            get {
                return ((int)(this["HYDA_OutULY"]));
            }
            set {
                this["HYDA_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int HYDA_OutLRX {
            get {
                return ((int)(this["HYDA_OutLRX"]));
            }
            set {
                this["HYDA_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int HYDA_OutLRY {
            get {
                return ((int)(this["HYDA_OutLRY"]));
            }
            set {
                this["HYDA_OutLRY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableHYDAOutput {
            get {
                return ((bool)(this["EnableHYDAOutput"]));
            }
            set {
                this["EnableHYDAOutput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HYDA_OutputDisplay {
            get {
                return ((string)(this["HYDA_OutputDisplay"]));
            }
            set {
                this["HYDA_OutputDisplay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RotateNoneFlipNone")]
        public global::System.Drawing.RotateFlipType HYDA_RotateFlipType {
            get {
                return ((global::System.Drawing.RotateFlipType)(this["HYDA_RotateFlipType"]));
            }
            set {
                this["HYDA_RotateFlipType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HYDA_AlwaysOnTop {
            get {
                return ((bool)(this["HYDA_AlwaysOnTop"]));
            }
            set {
                this["HYDA_AlwaysOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HYDA_Monochrome {
            get {
                return ((bool)(this["HYDA_Monochrome"]));
            }
            set {
                this["HYDA_Monochrome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int HYDB_RenderOnN {
            get {
                return ((int)(this["HYDB_RenderOnN"]));
            }
            set {
                this["HYDB_RenderOnN"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HYDB_StretchToFit {
            get {
                return ((bool)(this["HYDB_StretchToFit"]));
            }
            set {
                this["HYDB_StretchToFit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDB_OutZOrder {
            get {
                return ((int)(this["HYDB_OutZOrder"]));
            }
            set {
                this["HYDB_OutZOrder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDB_OutULX {
            get {
                return ((int)(this["HYDB_OutULX"]));
            }
            set {
                this["HYDB_OutULX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HYDB_OutULY {
            get {
                return ((int)(this["HYDB_OutULY"]));
            }
            set {
                this["HYDB_OutULY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int HYDB_OutLRX {
            get {
                return ((int)(this["HYDB_OutLRX"]));
            }
            set {
                this["HYDB_OutLRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("96")]
        public int HYDB_OutLRY {
            get {
                return ((int)(this["HYDB_OutLRY"]));
            }
            set {
                this["HYDB_OutLRY"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EnableHYDBOutput {
            get {
                return ((bool)(this["EnableHYDBOutput"]));
            }
            set {
                this["EnableHYDBOutput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HYDB_OutputDisplay {
            get {
                return ((string)(this["HYDB_OutputDisplay"]));
            }
            set {
                this["HYDB_OutputDisplay"] = value;
            }
        }
    }
}
