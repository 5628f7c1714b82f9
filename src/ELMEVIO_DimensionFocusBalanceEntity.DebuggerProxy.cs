/*
 * Exposes fields of an ELMEVIO_DimensionFocusBalanceEntity record through a nested debugger proxy
 * class. Each date-time property reads and writes its field by name on debuggedObject, and two
 * further properties wrap that same object in system-field and extension-field views.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class ELMEVIO_DimensionFocusBalanceEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        public partial class ELMEVIO_DimensionFocusBalanceEntityDebuggerProxy
        {
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DimFocusBalanceCreatedDateTime
            {
                get
                {
                    // Casts whatever GetDebuggerDisplay returns to a nullable utcdatetime, so a
                    // null comes through as an empty value and an object of another type would
                    // throw at the cast.
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("DimFocusBalanceCreatedDateTime")));
                }
                set
                {
                    // The field-name string must match the getter's, since both reach the field
                    // only by that name.
                    this.debuggedObject.SetNullableFieldValue("DimFocusBalanceCreatedDateTime", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DimFocusBalanceModifiedDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("DimFocusBalanceModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimFocusBalanceModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new wrapper is created on every read; the proxy caches nothing.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    // Follows the Base_Fields pattern, wrapping the same debugged object in the
                    // extension-field view.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }
    }
}
