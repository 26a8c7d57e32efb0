/*
 * Named integer codes for image compression, contrast, density, dithering, resolution, paper size,
 * rotation, units, dialog results, write modes and zone drawing. In the compression, contrast,
 * density, dither, resolution and paper-size groups each option has its own bit, so options
 * combine with bitwise OR, and an ALLCAP value ORs every bit of the group into one mask. Zone,
 * rotate, units and response values are plain ordinals.
 */
namespace KViewLib {
    
    /// <summary>
    /// Several groups share this enum and reuse numbers; KGCOMPG31D, KGCONTRAST1, KGDENSITY1,
    /// KGDITHER1 and KGDPI75 all equal 1, so a value only means something alongside the group the
    /// caller expects.
    /// </summary>
    public enum enumKGContants {
        
        KGCOMPG31D = 1,
        
        KGCOMPG32D = 2,
        
        KGCOMPTIFF2 = 4,
        
        KGCOMPG4 = 8,
        
        KGCOMPRAW = 16,
        
        KGCOMPPACKBITS = 32,
        
        KGCOMPPACKBYTES = 64,
        
        KGCOMPLZW = 128,
        
        KGCOMPG4RAW = 256,
        
        KGCOMPIBMMMR = 512,
        
        KGCOMPREE = 1024,
        
        KGCOMPRLE4 = 2048,
        
        KGCOMPRLE8 = 4096,
        
        KGCOMPJPEG = 8192,
        
        KGCOMPPACKDIB = 16384,
        
        /// <summary>
        /// Sum of the fifteen bits 1 through 16384, that is 2^15 − 1; (value &amp; mask) == value
        /// holds only when no unknown compression bit is set.
        /// </summary>
        KGCOMPRESSIONALLCAP = 32767,
        
        KGCONTRAST1 = 1,
        
        KGCONTRAST2 = 2,
        
        KGCONTRAST3 = 4,
        
        KGCONTRAST4 = 8,
        
        KGCONTRAST5 = 16,
        
        KGCONTRAST6 = 32,
        
        KGCONTRAST7 = 64,
        
        KGCONTRAST8 = 128,
        
        KGCONTRASTAUTO = 256,
        
        KGCONTRASTPANEL = 512,
        
        /// <summary>
        /// Percent is bit 15, far above the ten option bits, so the mask 33791 is 1023 plus 32768.
        /// </summary>
        KGCONTRASTPERCENT = 32768,
        
        KGCONTRASTALLCAP = 33791,
        
        KGDENSITY1 = 1,
        
        KGDENSITY2 = 2,
        
        KGDENSITY3 = 4,
        
        KGDENSITY4 = 8,
        
        KGDENSITY5 = 16,
        
        KGDENSITY6 = 32,
        
        KGDENSITY7 = 64,
        
        KGDENSITY8 = 128,
        
        KGDENSITYAUTO = 256,
        
        KGDENSITYPANEL = 512,
        
        KGDENSITYPERCENT = 32768,
        
        KGDENSITYALLCAP = 33791,
        
        /// <summary>
        /// None is zero and so not a bit; the mask 2047 covers bits 1 through 1024.
        /// </summary>
        KGDITHERNONE = 0,
        
        KGDITHER1 = 1,
        
        KGDITHER2 = 2,
        
        KGDITHER3 = 4,
        
        KGDITHER4 = 8,
        
        KGDITHER5 = 16,
        
        KGDITHER6 = 32,
        
        KGDITHER7 = 64,
        
        KGDITHER8 = 128,
        
        KGDITHER9 = 256,
        
        KGDITHER10 = 512,
        
        KGDITHERPANEL = 1024,
        
        KGDITHERALLCAP = 2047,
        
        KGDPI75 = 1,
        
        KGDPI100 = 2,
        
        KGDPI150 = 4,
        
        KGDPI200 = 8,
        
        KGDPI240 = 16,
        
        KGDPI300 = 32,
        
        KGDPI400 = 64,
        
        /// <summary>
        /// 500 DPI takes 8192, after the custom bit 4096, so the mask 16383 = 2^14 − 1 still covers
        /// all fourteen bits.
        /// </summary>
        KGDPI500 = 8192,
        
        KGDPI600 = 128,
        
        KGDPIPANEL = 256,
        
        KGDPI180 = 512,
        
        KGDPI360 = 1024,
        
        KGDPI720 = 2048,
        
        KGDPICUSTOM = 4096,
        
        KGDPIALLCAP = 16383,
        
        /// <summary>
        /// Mask for enumKGPaperSize: bits 1 through 524288 sum to 1048575, plus KGSIZEMAX 4194304
        /// and KGSIZEMIN 33554432 gives 38797311.
        /// </summary>
        KGSIZEALLCAP = 38797311,
        
        KGROTATEALLCAP = 6,
    }
    
    public enum enumAction {
    }
    
    public enum enumActiveDialog {
    }
    
    public enum enumBandingMode {
    }
    
    public enum enumClipFormat {
    }
    
    public enum enumKGDialogResponse {
        
        KGDIALOGRESPONSEOK = 0,
        
        KGDIALOGRESPONSECANCEL = 1,
        
        KGDIALOGRESPONSEERROR = 2,
    }
    
    public enum enumKGIOWriteMode {
        
        KGIOWRITEMODEOVERWRITE = 0,
        
        KGIOWRITEMODEINSERT = 1,
        
        KGIOWRITEMODEAPPEND = 2,
    }
    
    public enum enumKGPaperSize {
        
        KGSIZEA0 = 1,
        
        KGSIZEA1 = 2,
        
        KGSIZEA2 = 4,
        
        KGSIZEA3 = 8,
        
        KGSIZEA4 = 16,
        
        KGSIZEA5 = 32,
        
        KGSIZEB = 64,
        
        KGSIZELETTER = 128,
        
        KGSIZEB0 = 256,
        
        KGSIZEB1 = 512,
        
        KGSIZEB2 = 1024,
        
        KGSIZEB3 = 2048,
        
        KGSIZEB4 = 4096,
        
        KGSIZEB5 = 8192,
        
        KGSIZEB6 = 16384,
        
        KGSIZELEGAL = 32768,
        
        KGSIZEPANEL = 65536,
        
        KGSIZECOUPON = 131072,
        
        KGSIZEPERSONAL = 262144,
        
        KGSIZEBUSINESS = 524288,
        
        KGSIZEMAX = 4194304,
        
        KGSIZEMIN = 33554432,
    }
    
    /// <summary>
    /// Quarter turns as ordinals; the value times 90 gives degrees, e.g. KGROTATE270 = 3 → 270.
    /// </summary>
    public enum enumKGRotate {
        
        KGROTATE0 = 0,
        
        KGROTATE90 = 1,
        
        KGROTATE180 = 2,
        
        KGROTATE270 = 3,
    }
    
    public enum enumKGUnits {
        
        KGUNITENGLISH = 0,
        
        KGUNITMETRIC = 1,
        
        KGUNITPIXELS = 2,
    }
    
    /// <summary>
    /// KVALIGNNONE, KVCACHEOFF and KVZONECOOKIE are all 0 and compare equal; KVCACHEDYNAMIC is the
    /// only negative member.
    /// </summary>
    public enum enumKVConstants {
        
        KVALIGNNONE = 0,
        
        KVALIGNTOP = 1,
        
        KVALIGNBOTTOM = 2,
        
        KVALIGNLEFT = 3,
        
        KVALIGNRIGHT = 4,
        
        KVCACHEDYNAMIC = -1,
        
        KVCACHEOFF = 0,
        
        KVZONECOOKIE = 0,
    }
    
    public enum enumPrivateAction {
        
        KVPRIVATEACTIONNONE = 0,
        
        KVPRIVATEACTIONSCANDISPLAY = 1,
    }
    
    public enum enumZoneAction {
        
        KVZONEACTIONNONE = 0,
        
        KVZONEACTIONDELETE = 1,
        
        KVZONEACTIONDELETEALL = 2,
        
        KVZONEACTIONCREATE = 3,
        
        KVZONEACTIONREADINI = 4,
        
        KVZONEACTIONWRITEINI = 5,
        
        KVZONEACTIONFITWINDOW = 6,
        
        KVZONEACTIONREADINIACTIVE = 7,
        
        KVZONEACTIONWRITEINIACTIVE = 8,
        
        KVZONEACTIONCLIPBOARDCOPY = 9,
    }
    
    public enum enumZoneBorderStyle {
        
        KVZONEBORDERSTYLETRANSPARENT = 0,
        
        KVZONEBORDERSTYLESOLID = 1,
        
        KVZONEBORDERSTYLEDASH = 2,
        
        KVZONEBORDERSTYLEDOTDOT = 3,
        
        KVZONEBORDERSTYLEDASHDOT = 4,
        
        KVZONEBORDERSTYLEDASHDOTDOT = 5,
        
        KVZONEBORDERSTYLEINSIDESOLID = 6,
    }
    
    /// <summary>
    /// Solid is 0 and transparent 1 here, the reverse of enumZoneBorderStyle, so a style's number
    /// does not carry across the two enums.
    /// </summary>
    public enum enumZoneFillStyle {
        
        KVZONEFILLSTYLESOLID = 0,
        
        KVZONEFILLSTYLETRANSPARENT = 1,
        
        KVZONEFILLSTYLEHORIZONTALLINE = 2,
        
        KVZONEFILLSTYLEVERTICALLINE = 3,
        
        KVZONEFILLSTYLEUPWARDDIAGONAL = 4,
        
        KVZONEFILLSTYLEDOWNWARDDIAGONAL = 5,
        
        KVZONEFILLSTYLECROSS = 6,
        
        KVZONEFILLSTYLEDIAGONALCROSS = 7,
        
        KVZONEFILLSTYLEHIGHLIGHT = 8,
    }
}
