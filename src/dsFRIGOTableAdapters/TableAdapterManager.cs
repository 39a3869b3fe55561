/*
 * Keeps one reference to each of five table adapters, plus an ordering choice and a backup flag,
 * on a component that can be placed on a designer surface. Every member shown is a property over a
 * private field. Each getter returns its field, and each setter stores the value with no checks,
 * events or side effects. Nothing here reads or writes data, so the properties can be set in any
 * order, and any of them may be left null or at its default.
 */
namespace BRINEBEX.dsFRIGOTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Never assigned here, so it starts as 0, which is InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field stays null until a caller or the designer assigns it, because no
        /// constructor sets it.
        /// </summary>
        private TFRIGO_CERTIFICADOTableAdapter _tFRIGO_CERTIFICADOTableAdapter;
        
        private TFRIGO_MEMORIATableAdapter _tFRIGO_MEMORIATableAdapter;
        
        private TFRIGO_MEMORIA_CARGAESPECIFTableAdapter _tFRIGO_MEMORIA_CARGAESPECIFTableAdapter;
        
        private TFRIGO_MEMORIA_EQUIPOSTableAdapter _tFRIGO_MEMORIA_EQUIPOSTableAdapter;
        
        private TFRIGO_SOLICITUDTableAdapter _tFRIGO_SOLICITUDTableAdapter;
        
        /// <summary>
        /// Starts false, the default for bool.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors rather than into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                // Any value is stored as given, including an integer cast to UpdateOrderOption
                // that matches neither member, such as (UpdateOrderOption)5.
                this._updateOrder = value;
            }
        }
        
        /// <summary>
        /// The property editor type is named by an assembly-qualified string, so this class
        /// compiles without a reference to that designer assembly. The second argument names
        /// UITypeEditor as the editor base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TFRIGO_CERTIFICADOTableAdapter TFRIGO_CERTIFICADOTableAdapter {
            get {
                return this._tFRIGO_CERTIFICADOTableAdapter;
            }
            set {
                // Replacing the adapter only drops the manager's reference to the old one. The old
                // adapter is not disposed here.
                this._tFRIGO_CERTIFICADOTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TFRIGO_MEMORIATableAdapter TFRIGO_MEMORIATableAdapter {
            get {
                return this._tFRIGO_MEMORIATableAdapter;
            }
            set {
                this._tFRIGO_MEMORIATableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TFRIGO_MEMORIA_CARGAESPECIFTableAdapter TFRIGO_MEMORIA_CARGAESPECIFTableAdapter {
            get {
                return this._tFRIGO_MEMORIA_CARGAESPECIFTableAdapter;
            }
            set {
                this._tFRIGO_MEMORIA_CARGAESPECIFTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TFRIGO_MEMORIA_EQUIPOSTableAdapter TFRIGO_MEMORIA_EQUIPOSTableAdapter {
            get {
                return this._tFRIGO_MEMORIA_EQUIPOSTableAdapter;
            }
            set {
                this._tFRIGO_MEMORIA_EQUIPOSTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public TFRIGO_SOLICITUDTableAdapter TFRIGO_SOLICITUDTableAdapter {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this._tFRIGO_SOLICITUDTableAdapter;
            }
            set {
                this._tFRIGO_SOLICITUDTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                // Like the other setters, this raises no change notification, so a designer or
                // binding watching this property is not told of the change.
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The values are fixed explicitly, so 0, the default of any unassigned field of this
            /// type, is InsertUpdateDelete.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Only two members exist, so a switch over UpdateOrder that covers just these can
            /// still meet other values cast in through the setter.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
