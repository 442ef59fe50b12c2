/*
 * Adds the Shipments parts of a typed ADO.NET DataSet: a row factory on ShipmentsDataTable and a
 * ShipmentsRow class with one typed property per column. When NewShipmentsRow is called, the base
 * DataTable.NewRow calls back into NewRowFromBuilder, which builds a ShipmentsRow. GetRowType
 * reports that same class, so the table's own bookkeeping agrees with the rows it creates. Each
 * ShipmentsRow stores its owning table, cast to ShipmentsDataTable, in tableShipments, and every
 * property reads or writes through that table's column objects and the DataRow indexer. Getters
 * cast or unbox the stored object to the property's type. All except SHIUNIQ turn the
 * InvalidCastException caused by DBNull into a StrongTypingException.
 */
namespace JalreVo.WPF.SystemManager.Data
{
    
    
    public partial class shipmentsDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShipmentsDataTable
        {
            /// <summary>
            /// Returns a new, detached ShipmentsRow that already carries the table's schema and
            /// column defaults. It joins the table only when passed to Rows.Add. Until then it has
            /// no original version and is not part of any update, so it can be filled freely and
            /// thrown away without touching the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRow NewShipmentsRow()
            {
                // NewRow obtains its row from NewRowFromBuilder below. That row is always a
                // ShipmentsRow, so this downcast cannot fail for rows made by this table. Changing
                // the row class in one place without the other would make it throw.
                return ((ShipmentsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this override whenever it needs a row object, whether from NewRow,
            /// from loading data, or from merging. Overriding it is what makes every row in this
            /// table a ShipmentsRow rather than a plain DataRow, which is what lets the typed
            /// properties work at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // The builder passed in binds the row to this table. The ShipmentsRow constructor
                // relies on that binding when it reads this.Table.
                return new ShipmentsRow(builder);
            }

            /// <summary>
            /// DataTable uses the reported type when it builds typed arrays of its rows. It must
            /// name the same class that NewRowFromBuilder creates, or those arrays could not hold
            /// the rows the table actually contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                // Kept in step with the constructor call in NewRowFromBuilder above.
                return typeof(ShipmentsRow);
            }
        }

        public partial class ShipmentsRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Internal, so code outside this assembly obtains rows through NewShipmentsRow or the
            /// table's Rows collection rather than building them directly. That keeps every row
            /// tied to a builder from a ShipmentsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShipmentsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                // this.Table is the ShipmentsDataTable whose NewRowFromBuilder supplied the
                // builder, so the cast holds. Caching the cast table once lets every property
                // below reach its DataColumn field directly instead of casting on each access.
                this.tableShipments = ((ShipmentsDataTable)(this.Table));
            }

            /// <summary>
            /// Typed string access to the BILADDR1 column. Reading a fresh row whose column has no
            /// default value throws, because the stored value is DBNull. Callers who may meet a
            /// null should first test the row's IsNull with tableShipments.BILADDR1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILADDR1
            {
                get
                {
                    // The DataRow indexer returns object. For a null column that object is
                    // DBNull.Value, and the string cast below throws InvalidCastException, which
                    // is caught here.
                    try
                    {
                        // Looking the column up by its DataColumn object avoids the name search a
                        // string index would need. The cast succeeds for any stored string,
                        // including an empty one.
                        return ((string)(this[this.tableShipments.BILADDR1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // stack of the failed cast is still available when debugging. Callers
                        // catching DataException also receive this, since StrongTypingException
                        // derives from it.
                        throw new global::System.Data.StrongTypingException("The value for column \'BILADDR1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    // The DataRow indexer stores the string as the column's value. On a row
                    // already in the table, this changes its current version and, outside an
                    // explicit BeginEdit, raises the table's column-changing and column-changed
                    // events.
                    this[this.tableShipments.BILADDR1Column] = value;
                }
            }

            /// <summary>
            /// Same read and write path as BILADDR1, applied to the BILADDR2 column. A DBNull value
            /// there makes the getter throw a StrongTypingException whose message names BILADDR2,
            /// so the failing column is easy to identify in logs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILADDR2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILADDR2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILADDR2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILADDR2Column] = value;
                }
            }

            /// <summary>
            /// String access to BILCITY through tableShipments.BILCITYColumn. Like every string
            /// property here, the getter returns exactly the stored object without trimming or
            /// converting it, so any padding held in the column reaches the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILCITY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILCITYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILCITY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILCITYColumn] = value;
                }
            }

            /// <summary>
            /// String access to BILCOUNTRY. The getter casts the indexer result directly, so an
            /// empty string comes back as an empty string, while DBNull is reported as a
            /// StrongTypingException naming BILCOUNTRY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILCOUNTRY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILCOUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILCOUNTRY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILCOUNTRYColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes BILNAME through the cached column object. A row built with
            /// NewShipmentsRow and never given this value throws here on read unless the column
            /// supplies a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILNAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILNAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILNAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over the BILSTATE column, using the same try, cast and rethrow
            /// pattern as BILADDR1. Assigning a new value replaces the current version of the
            /// column and leaves the original version alone until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILSTATE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILSTATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILSTATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILSTATEColumn] = value;
                }
            }

            /// <summary>
            /// String property over BILZIP. The value is handled as text, so a leading zero in a
            /// stored value such as "01234" is preserved in both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILZIP
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.BILZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BILZIP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.BILZIPColumn] = value;
                }
            }

            /// <summary>
            /// String property over CUSTOMER. Reading it on a row whose CUSTOMER cell is DBNull
            /// throws a StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.CUSTOMERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOMER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.CUSTOMERColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property over EXPDATE. The getter unboxes the stored object, which succeeds
            /// only if it is a boxed DateTime. DBNull fails that unbox and is rethrown as a
            /// StrongTypingException naming EXPDATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EXPDATE
            {
                get
                {
                    try
                    {
                        // Unboxing to a value type needs the exact boxed type. DataRow holds
                        // values converted to the column's DataType, so this read relies on that
                        // type being DateTime.
                        return ((global::System.DateTime)(this[this.tableShipments.EXPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    // The DateTime is boxed before it is stored. The DataRow indexer then applies
                    // the column's own rules to it, such as type conversion and DateTimeMode
                    // handling.
                    this[this.tableShipments.EXPDATEColumn] = value;
                }
            }

            /// <summary>
            /// String property over PRICELIST, following the same getter and setter pattern as the
            /// other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICELIST
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.PRICELISTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRICELIST\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.PRICELISTColumn] = value;
                }
            }

            /// <summary>
            /// String property over REFERENCE. Because a DBNull value makes the getter throw, check
            /// IsNull with REFERENCEColumn before reading when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.REFERENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.REFERENCEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property over SHIDATE, working like EXPDATE. For example, assigning a
            /// DateTime for the first day of a month stores that boxed value, and a later read
            /// unboxes the same DateTime, with the column's DateTimeMode rules applied to its Kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SHIDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableShipments.SHIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHIDATEColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over SHIFISCPER. The getter unboxes to int, so it needs a boxed
            /// Int32 in the cell. A DBNull cell raises a StrongTypingException naming SHIFISCPER.
            /// Note that SHIFISCPER is an int while SHIFISCYR below is a string, so comparing or
            /// combining the two needs an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHIFISCPER
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.SHIFISCPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIFISCPER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    // The int is boxed as Int32 before storing. Assigning 3, for example, puts a
                    // boxed 3 in the cell, and reading the property returns 3.
                    this[this.tableShipments.SHIFISCPERColumn] = value;
                }
            }

            /// <summary>
            /// String property over SHIFISCYR. Unlike the integer SHIFISCPER above, this value is
            /// kept as text, so comparisons such as sorting are ordinal on characters, not numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIFISCYR
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SHIFISCYRColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIFISCYR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHIFISCYRColumn] = value;
                }
            }

            /// <summary>
            /// String property over SHINUMBER, using the same cast-and-rethrow getter as the other
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHINUMBER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SHINUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHINUMBER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHINUMBERColumn] = value;
                }
            }

            /// <summary>
            /// Double property over SHIUNIQ. It is the only property in this class whose getter has
            /// no try and catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHIUNIQ
            {
                get
                {
                    // With no handler here, a DBNull cell reaches the caller as a raw
                    // InvalidCastException from the unbox, not as the StrongTypingException the
                    // other properties throw. Catch blocks written for StrongTypingException will
                    // not intercept it.
                    return ((double)(this[this.tableShipments.SHIUNIQColumn]));
                }
                set
                {
                    // The double is boxed and stored through the indexer like the other numeric
                    // setters. Assigning 42.0 and reading it back yields 42.0 with no rounding,
                    // because no conversion happens between the two steps.
                    this[this.tableShipments.SHIUNIQColumn] = value;
                }
            }

            /// <summary>
            /// String property over TERMS. The getter throws a StrongTypingException naming TERMS
            /// when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TERMSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TERMSColumn] = value;
                }
            }

            /// <summary>
            /// Boolean property over OTRRATOVER. The getter unboxes to bool, so a DBNull cell
            /// becomes a StrongTypingException. A null cell is never read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OTRRATOVER
            {
                get
                {
                    try
                    {
                        // Unboxing to bool succeeds only for a boxed Boolean. The cell holds one
                        // when the column's DataType is Boolean, because DataRow converts assigned
                        // values to that type.
                        return ((bool)(this[this.tableShipments.OTRRATOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRRATOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.OTRRATOVERColumn] = value;
                }
            }

            /// <summary>
            /// Boolean property over DISAMTOVER, following the same pattern as OTRRATOVER.
            /// Assigning true stores a boxed true, and reading a DBNull cell throws instead of
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DISAMTOVER
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableShipments.DISAMTOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISAMTOVER\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.DISAMTOVERColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over SHNOPREPAY. The unbox to int requires a boxed Int32 in the
            /// cell, and DBNull is reported as a StrongTypingException naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHNOPREPAY
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.SHNOPREPAYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHNOPREPAY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHNOPREPAYColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over JOBLINES. For example, assigning 0 stores a boxed zero, which
            /// reads back as 0 without error. Only DBNull, not zero, makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JOBLINES
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.JOBLINESColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOBLINES\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.JOBLINESColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over LNINVABLE, with the same unbox-and-rethrow getter as JOBLINES
            /// and an indexer-based setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LNINVABLE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.LNINVABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNINVABLE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.LNINVABLEColumn] = value;
                }
            }

            /// <summary>
            /// Boolean property over HASRTG. Because the getter never returns a value for DBNull,
            /// code reading it on rows loaded with missing data must check IsNull with HASRTGColumn
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASRTG
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableShipments.HASRTGColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HASRTG\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.HASRTGColumn] = value;
                }
            }

            /// <summary>
            /// String property over RTGTERMS, using the usual cast, catch and rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTGTERMS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.RTGTERMSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTERMS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTERMSColumn] = value;
                }
            }

            /// <summary>
            /// Double property over RTGAMOUNT. The getter unboxes to double, and DBNull raises a
            /// StrongTypingException naming RTGAMOUNT. Values are binary floating point, so a
            /// stored 0.1 reads back as the nearest double, not an exact decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGAMOUNT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGAMOUNT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGAMOUNTColumn] = value;
                }
            }

            /// <summary>
            /// Double property over RTGPERCENT. The stored number is returned as is, with no
            /// scaling, so whatever scale the writer used is the scale the reader gets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGPERCENT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGPERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGPERCENT\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGPERCENTColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over RTGRATE. Although its neighbours RTGAMOUNT and RTGPERCENT are
            /// doubles, this one unboxes to int. Assigning a fractional value therefore needs an
            /// explicit conversion by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RTGRATE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.RTGRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGRATEColumn] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXBASE1, the first of five parallel properties, RTGTXBASE1
            /// to RTGTXBASE5. Each reads its own column, and there is no indexed accessor, so code
            /// looping over positions 1 to 5 must select the property or column for each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXBASE1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXBASE1Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXBASE2. It behaves like RTGTXBASE1 but on its own column,
            /// and a DBNull there is reported with the RTGTXBASE2 name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE2
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXBASE2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXBASE2Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXBASE3, following the same unbox-and-rethrow getter as the
            /// other RTGTXBASE properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE3
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXBASE3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXBASE3Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXBASE4. Its setter boxes the double and stores it through
            /// RTGTXBASE4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE4
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXBASE4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXBASE4Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXBASE5, the last of the five RTGTXBASE properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXBASE5
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXBASE5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXBASE5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXBASE5Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXAMT1, the first of five parallel RTGTXAMT properties that
            /// mirror the RTGTXBASE set one for one. The two sets share no storage, so writing to
            /// one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXAMT1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXAMT1Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXAMT2, read and written through RTGTXAMT2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT2
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXAMT2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXAMT2Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXAMT3. A DBNull cell throws a StrongTypingException naming
            /// RTGTXAMT3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT3
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXAMT3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXAMT3Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXAMT4, with the same pattern as the rest of the RTGTXAMT
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT4
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXAMT4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXAMT4Column] = value;
                }
            }

            /// <summary>
            /// Double property over RTGTXAMT5. Summing RTGTXAMT1 to RTGTXAMT5 by reading the
            /// properties throws at the first DBNull column, so check each with IsNull when partial
            /// data is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RTGTXAMT5
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.RTGTXAMT5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTGTXAMT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.RTGTXAMT5Column] = value;
                }
            }

            /// <summary>
            /// String property over CUSACCTSET, with the standard string getter and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSACCTSET
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.CUSACCTSETColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSACCTSET\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.CUSACCTSETColumn] = value;
                }
            }

            /// <summary>
            /// String property over ENTEREDBY, reading and writing through ENTEREDBYColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTEREDBY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.ENTEREDBYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTEREDBY\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.ENTEREDBYColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property over DATEBUS. It is declared as System.DateTime rather than
            /// global::System.DateTime, which resolves to the same type here because nothing in
            /// this namespace shadows System. The getter unboxes and rethrows DBNull like EXPDATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATEBUS
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableShipments.DATEBUSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATEBUS\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.DATEBUSColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over OPPOLINES, with the same int unbox getter as JOBLINES and
            /// LNINVABLE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPPOLINES
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.OPPOLINESColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPPOLINES\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.OPPOLINESColumn] = value;
                }
            }

            /// <summary>
            /// String property over PCODDESC, using the common string access pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCODDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.PCODDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCODDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.PCODDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TERMDESC. Its value is independent of TERMS, so updating one
            /// does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TERMDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TERMDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TXGRPDESC, with the standard cast-and-rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXGRPDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TXGRPDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TXGRPDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TXGRPDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over LOCDESC. Reading it throws a StrongTypingException when the
            /// cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.LOCDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.LOCDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over SALES1NAME, the first of five parallel properties, SALES1NAME
            /// to SALES5NAME. Each maps to its own column, so a position chosen at run time must be
            /// mapped to the matching property or column by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES1NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SALES1NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALES1NAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SALES1NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over SALES2NAME, with the same pattern as SALES1NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES2NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SALES2NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALES2NAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SALES2NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over SALES3NAME, read and written through SALES3NAMEColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES3NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SALES3NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALES3NAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SALES3NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over SALES4NAME. A DBNull cell throws a StrongTypingException naming
            /// SALES4NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES4NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SALES4NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALES4NAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SALES4NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over SALES5NAME, the last of the five SALES name properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES5NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SALES5NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALES5NAME\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SALES5NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String property over TAUTH1DESC, the first of five parallel TAUTH description
            /// properties. It follows the standard string pattern: the getter casts and rethrows
            /// DBNull, and the setter uses the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH1DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TAUTH1DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH1DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAUTH1DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TAUTH2DESC, with the same pattern as TAUTH1DESC on its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH2DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TAUTH2DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH2DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAUTH2DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TAUTH3DESC, read and written through TAUTH3DESCColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH3DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TAUTH3DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH3DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAUTH3DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TAUTH4DESC. A DBNull value is reported as a
            /// StrongTypingException naming TAUTH4DESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH4DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TAUTH4DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH4DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAUTH4DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TAUTH5DESC, the last of the five TAUTH description properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAUTH5DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TAUTH5DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAUTH5DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAUTH5DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TCLAS1DESC, the first of five TCLAS description properties.
            /// These parallel the TAUTH set by position but are stored in separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS1DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TCLAS1DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS1DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TCLAS1DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TCLAS2DESC, with the same string access pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS2DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TCLAS2DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS2DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TCLAS2DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TCLAS3DESC, read and written through TCLAS3DESCColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS3DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TCLAS3DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS3DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TCLAS3DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TCLAS4DESC. Its getter throws when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS4DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TCLAS4DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS4DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TCLAS4DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over TCLAS5DESC, the last of the five TCLAS description properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCLAS5DESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.TCLAS5DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TCLAS5DESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TCLAS5DESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over SHSRCDESC, the first of three SH description properties:
            /// SHSRCDESC, SHHOMDESC and SHRTTYDESC. Each reads its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHSRCDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SHSRCDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHSRCDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHSRCDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over SHHOMDESC, with the standard cast-and-rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHHOMDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SHHOMDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHHOMDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHHOMDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over SHRTTYDESC. A DBNull value throws a StrongTypingException
            /// naming SHRTTYDESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHRTTYDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.SHRTTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRTTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.SHRTTYDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over ORSRCDESC, the first of three OR description properties that
            /// parallel the SH three by name. They are stored separately, so equal values in both
            /// sets are never enforced by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORSRCDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.ORSRCDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORSRCDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.ORSRCDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over ORHOMDESC, with the same pattern as ORSRCDESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORHOMDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.ORHOMDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORHOMDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.ORHOMDESCColumn] = value;
                }
            }

            /// <summary>
            /// String property over ORRTTYDESC, read and written through ORRTTYDESCColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORRTTYDESC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.ORRTTYDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORRTTYDESC\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.ORRTTYDESCColumn] = value;
                }
            }

            /// <summary>
            /// Double property over TAMOUNT1, the first of five parallel TAMOUNT properties. The
            /// getter unboxes to double and rethrows DBNull as a StrongTypingException, and the
            /// setter boxes the value back through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.TAMOUNT1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT1\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAMOUNT1Column] = value;
                }
            }

            /// <summary>
            /// Double property over TAMOUNT2, with the same unbox-and-rethrow pattern as TAMOUNT1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT2
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.TAMOUNT2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT2\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAMOUNT2Column] = value;
                }
            }

            /// <summary>
            /// Double property over TAMOUNT3. Writing it changes only the TAMOUNT3 cell, and
            /// nothing in this class recomputes any related amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT3
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.TAMOUNT3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT3\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAMOUNT3Column] = value;
                }
            }

            /// <summary>
            /// Double property over TAMOUNT4, read and written through TAMOUNT4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT4
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.TAMOUNT4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT4\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAMOUNT4Column] = value;
                }
            }

            /// <summary>
            /// Double property over TAMOUNT5, the last of the five TAMOUNT properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAMOUNT5
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.TAMOUNT5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMOUNT5\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.TAMOUNT5Column] = value;
                }
            }

            /// <summary>
            /// Integer property over POSTSEQNUM. The unbox needs a boxed Int32, and DBNull is
            /// reported as a StrongTypingException naming POSTSEQNUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSTSEQNUM
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.POSTSEQNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTSEQNUM\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.POSTSEQNUMColumn] = value;
                }
            }

            /// <summary>
            /// Double property over INVUNIQ. Unlike SHIUNIQ, this getter wraps the unbox in a try,
            /// so a DBNull cell raises a StrongTypingException, not a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INVUNIQ
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.INVUNIQColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVUNIQ\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INVUNIQColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property over INVDATE, declared with System.DateTime and handled like
            /// DATEBUS. The getter unboxes and rethrows DBNull, and the setter boxes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableShipments.INVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INVDATEColumn] = value;
                }
            }

            /// <summary>
            /// String property over INHOMECURR, the first of the IN properties, which run through
            /// INRATEREP at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHOMECURR
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.INHOMECURRColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INHOMECURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INHOMECURRColumn] = value;
                }
            }

            /// <summary>
            /// String property over INRATETYPE, with the standard string getter and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INRATETYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.INRATETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRATETYPE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INRATETYPEColumn] = value;
                }
            }

            /// <summary>
            /// String property over INSOURCURR. It is stored separately from INHOMECURR, so the two
            /// can hold different or equal values without any check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSOURCURR
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableShipments.INSOURCURRColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSOURCURR\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INSOURCURRColumn] = value;
                }
            }

            /// <summary>
            /// DateTime property over INRATEDATE. Like the other DateTime properties, the unbox
            /// requires a boxed DateTime and turns DBNull into a StrongTypingException naming
            /// INRATEDATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INRATEDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableShipments.INRATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRATEDATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INRATEDATEColumn] = value;
                }
            }

            /// <summary>
            /// Double property over INRATE. The value passes through unchanged in both directions.
            /// For example, assigning 1.25 stores a boxed 1.25, and reading it returns 1.25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INRATE
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.INRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRATE\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INRATEColumn] = value;
                }
            }

            /// <summary>
            /// Double property over INSPREAD, read and written through INSPREADColumn with the
            /// usual unbox-and-rethrow getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INSPREAD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableShipments.INSPREADColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSPREAD\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INSPREADColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over INDATEMTCH. The getter unboxes to int, so it reads the code
            /// stored in the cell as a number, with no mapping to names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDATEMTCH
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.INDATEMTCHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDATEMTCH\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INDATEMTCHColumn] = value;
                }
            }

            /// <summary>
            /// Integer property over INRATEREP, the last column accessor in the class. It follows
            /// the same int unbox getter and indexer setter as INDATEMTCH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INRATEREP
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableShipments.INRATEREPColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INRATEREP\' in table \'Shipments\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableShipments.INRATEREPColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
