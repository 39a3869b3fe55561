#pragma warning disable 1591

namespace BRINEBEX.dsGAS_ANCOMETIDATableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager holds the table adapters of dsGAS_ANCOMETIDA and the order in which they update.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private TGAS_ANCOMETIDA_SOLICITUDTableAdapter _tGAS_ANCOMETIDA_SOLICITUDTableAdapter;
        
        private TGAS_ANCOMETIDA_SITUACIONTableAdapter _tGAS_ANCOMETIDA_SITUACIONTableAdapter;
        
        private TGAS_ANCOMETIDA_FINCASTableAdapter _tGAS_ANCOMETIDA_FINCASTableAdapter;
        
        private TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter _tGAS_ANCOMETIDA_FINCAS_PTOTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", "System.Drawing.Design.UITypeEditor")]
        public TGAS_ANCOMETIDA_SOLICITUDTableAdapter TGAS_ANCOMETIDA_SOLICITUDTableAdapter {
            get {
                return this._tGAS_ANCOMETIDA_SOLICITUDTableAdapter;
            }
            set {
                this._tGAS_ANCOMETIDA_SOLICITUDTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", "System.Drawing.Design.UITypeEditor")]
        public TGAS_ANCOMETIDA_SITUACIONTableAdapter TGAS_ANCOMETIDA_SITUACIONTableAdapter {
            get {
                return this._tGAS_ANCOMETIDA_SITUACIONTableAdapter;
            }
            set {
                this._tGAS_ANCOMETIDA_SITUACIONTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", "System.Drawing.Design.UITypeEditor")]
        public TGAS_ANCOMETIDA_FINCASTableAdapter TGAS_ANCOMETIDA_FINCASTableAdapter {
            get {
                return this._tGAS_ANCOMETIDA_FINCASTableAdapter;
            }
            set {
                this._tGAS_ANCOMETIDA_FINCASTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a", "System.Drawing.Design.UITypeEditor")]
        public TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter {
            get {
                return this._tGAS_ANCOMETIDA_FINCAS_PTOTableAdapter;
            }
            set {
                this._tGAS_ANCOMETIDA_FINCAS_PTOTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
