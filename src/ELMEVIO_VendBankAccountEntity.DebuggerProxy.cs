/*
 * Gives the debugger a view of an ELMEVIO_VendBankAccountEntity record by splitting its fields
 * into two groups, each built by wrapping the same debugged object.
 */
namespace Dynamics.AX.Application
{
    using System;

    /// <summary>
    /// The ELMEVIO_VendBankAccountEntity table.
    /// </summary>
    public partial class ELMEVIO_VendBankAccountEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class ELMEVIO_VendBankAccountEntityDebuggerProxy
        {
            #region Debugger proxy

            public object Base_Fields 
            {
                get
                {
                    // A new wrapper is built on every read, so nothing is cached between reads.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Uses the same pattern as Base_Fields, but wraps the object in
                    // TableExtensionFields instead.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return tableFields;
                }
            }

            #endregion
        }
    }
}
