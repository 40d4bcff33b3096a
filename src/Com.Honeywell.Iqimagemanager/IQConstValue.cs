/*
 * Groups int constants registered under Java field names: two width and height pairs, a set of
 * type codes, a resolution value and a message code. The class is abstract, has an internal
 * constructor and does not derive from Java.Lang.Object, so it only carries constants and has no
 * Java object behind it. The type codes run from 0 to 4, with IqtypeDefault at 4, the same value
 * as IqResolution, so a value alone does not tell the groups apart. Because these are C# consts,
 * their values are copied into calling code at compile time, and changing one requires rebuilding
 * the callers.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Iqimagemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']"
    [global::Android.Runtime.Register("com/honeywell/iqimagemanager/IQConstValue")]
    public abstract class IQConstValue {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='DELIVERY_HEIGHT']"
        [Register ("DELIVERY_HEIGHT")]
        public const int DeliveryHeight = (int) 58;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='DELIVERY_WIDTH']"
        [Register ("DELIVERY_WIDTH")]
        public const int DeliveryWidth = (int) 124;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQTYPE_DEFAULT']"
        [Register ("IQTYPE_DEFAULT")]
        public const int IqtypeDefault = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQTYPE_DELIVERY']"
        [Register ("IQTYPE_DELIVERY")]
        public const int IqtypeDelivery = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQTYPE_EMBED']"
        [Register ("IQTYPE_EMBED")]
        public const int IqtypeEmbed = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQTYPE_NOFORMAT']"
        [Register ("IQTYPE_NOFORMAT")]
        public const int IqtypeNoformat = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQTYPE_POSTAL']"
        [Register ("IQTYPE_POSTAL")]
        public const int IqtypePostal = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='IQ_RESOLUTION']"
        [Register ("IQ_RESOLUTION")]
        public const int IqResolution = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='MESSAGE_DECODE_SUC']"
        [Register ("MESSAGE_DECODE_SUC")]
        public const int MessageDecodeSuc = (int) 99;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='POSTAL_HEIGHT']"
        [Register ("POSTAL_HEIGHT")]
        public const int PostalHeight = (int) 90;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue']/field[@name='POSTAL_WIDTH']"
        [Register ("POSTAL_WIDTH")]
        public const int PostalWidth = (int) 180;

        /// <summary>
        /// The constructor is internal, so code outside this assembly can neither create nor
        /// subclass the type; callers reach the constants through the type name.
        /// </summary>
        internal IQConstValue ()
        {
        }
    }

    /// <summary>
    /// Serves only as an alias. The constants declared in IQConstValue can also be reached as
    /// IQConstValueConsts members, because C# allows inherited static members to be named through a
    /// derived type. Its private constructor stops code outside the type from creating or deriving
    /// from it.
    /// </summary>
    [global::System.Obsolete ("Use the 'IQConstValue' type. This type will be removed in Mono for Android 5.0.")]
    public abstract class IQConstValueConsts : IQConstValue
    {
        IQConstValueConsts()
        {
        }
    }
}
