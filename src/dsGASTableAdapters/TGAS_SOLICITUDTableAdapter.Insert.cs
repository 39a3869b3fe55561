  /*
   * Inserts one record through the table adapter's insert command, passing every column value as a
   * positional parameter. The Insert method checks that each string argument is non-null, copies
   * each argument into the command parameter at its index, then runs the command. It uses the
   * connection held by the adapter's InsertCommand: if that connection was closed on entry, it is
   * opened only for this call and closed afterwards; otherwise it is left as it was found. The
   * method returns the row count that the command reports.
   */
  namespace BRINEBEX.dsGASTableAdapters {
      
      
      /// <summary>
      ///Represents the connection and commands used to retrieve and save data.
      ///</summary>
      public partial class TGAS_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
          
          /// <summary>
          /// The DataObjectMethod attribute with true marks this as the default Insert method that
          /// data-binding components such as ObjectDataSource pick up. The argument order must
          /// match the order of the InsertCommand parameter collection, because values are assigned
          /// by index (0 to 41), not by name.
          /// </summary>
          [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
          public virtual int Insert(int NUMCERT, string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_NUEVA, short X_MODIFICACION, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, short X_CARP_GAS_COMB, short X_PROYECTO, short X_MEMORIA, short X_CERT_DIR_OBRA, short X_CERT_INST_RECEP_INDIV, short X_CERT_INST_RECEP_COMUN, short X_CERT_INST_RECEP_ACOM, short X_CERT_ALM_GLP, short X_CERT_EST_SERV, short X_CERT_EJEC_CHIM, short X_CERT_AZOTEA, short X_CERT_INSPEC_INIC_OCA, short X_CERT_PRU_PREV, short X_CONT_MANT, short X_LIBRO_MANT, short X_AUTOLIQ_TASA, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
              // The number and every short and DateTime argument are value types, so they need no
              // null check, and these casts change nothing; a value such as 0 or DateTime.MinValue
              // is passed to the database unchanged.
              this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
              // Every string column is required: a null throws ArgumentNullException before any
              // database work is done. Parameters that were already assigned, such as index 0,
              // keep their new values on the shared command, but nothing is executed.
              if ((DELEGACION == null)) {
                  throw new global::System.ArgumentNullException("DELEGACION");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
              }
              if ((CLIENTE_DNI == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_DNI");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CLIENTE_DNI));
              }
              if ((CLIENTE_NOMBRE == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CLIENTE_NOMBRE));
              }
              if ((CLIENTE_DOMICILIO == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CLIENTE_DOMICILIO));
              }
              if ((CLIENTE_CODPOSTAL == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CLIENTE_CODPOSTAL));
              }
              if ((CLIENTE_POBLACION == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_POBLACION));
              }
              if ((CLIENTE_TLF == null)) {
                  throw new global::System.ArgumentNullException("CLIENTE_TLF");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CLIENTE_TLF));
              }
              if ((REPRESENTANTE == null)) {
                  throw new global::System.ArgumentNullException("REPRESENTANTE");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[8].Value = ((string)(REPRESENTANTE));
              }
              if ((REPRESENTANTE_DNI == null)) {
                  throw new global::System.ArgumentNullException("REPRESENTANTE_DNI");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[9].Value = ((string)(REPRESENTANTE_DNI));
              }
              if ((NOTIF_DOMICILIO == null)) {
                  throw new global::System.ArgumentNullException("NOTIF_DOMICILIO");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[10].Value = ((string)(NOTIF_DOMICILIO));
              }
              if ((NOTIF_CODPOSTAL == null)) {
                  throw new global::System.ArgumentNullException("NOTIF_CODPOSTAL");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[11].Value = ((string)(NOTIF_CODPOSTAL));
              }
              if ((NOTIF_POBLACION == null)) {
                  throw new global::System.ArgumentNullException("NOTIF_POBLACION");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[12].Value = ((string)(NOTIF_POBLACION));
              }
              if ((INST_DOMICILIO == null)) {
                  throw new global::System.ArgumentNullException("INST_DOMICILIO");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[13].Value = ((string)(INST_DOMICILIO));
              }
              if ((INST_CODPOSTAL == null)) {
                  throw new global::System.ArgumentNullException("INST_CODPOSTAL");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[14].Value = ((string)(INST_CODPOSTAL));
              }
              if ((INST_POBLACION == null)) {
                  throw new global::System.ArgumentNullException("INST_POBLACION");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[15].Value = ((string)(INST_POBLACION));
              }
              // These short flags, at indices 16 to 39, are copied without any range check, so any
              // short value, including negatives, reaches the command as given.
              this.Adapter.InsertCommand.Parameters[16].Value = ((short)(X_NUEVA));
              this.Adapter.InsertCommand.Parameters[17].Value = ((short)(X_MODIFICACION));
              this.Adapter.InsertCommand.Parameters[18].Value = ((short)(X_ICG02));
              this.Adapter.InsertCommand.Parameters[19].Value = ((short)(X_ICG03_PROY));
              this.Adapter.InsertCommand.Parameters[20].Value = ((short)(X_ICG03_SIN_PROY));
              this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_ICG04));
              this.Adapter.InsertCommand.Parameters[22].Value = ((short)(X_ICG05));
              this.Adapter.InsertCommand.Parameters[23].Value = ((short)(X_ICG07));
              this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_CARP_GAS_COMB));
              this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_PROYECTO));
              this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_MEMORIA));
              this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_CERT_DIR_OBRA));
              this.Adapter.InsertCommand.Parameters[28].Value = ((short)(X_CERT_INST_RECEP_INDIV));
              this.Adapter.InsertCommand.Parameters[29].Value = ((short)(X_CERT_INST_RECEP_COMUN));
              this.Adapter.InsertCommand.Parameters[30].Value = ((short)(X_CERT_INST_RECEP_ACOM));
              this.Adapter.InsertCommand.Parameters[31].Value = ((short)(X_CERT_ALM_GLP));
              this.Adapter.InsertCommand.Parameters[32].Value = ((short)(X_CERT_EST_SERV));
              this.Adapter.InsertCommand.Parameters[33].Value = ((short)(X_CERT_EJEC_CHIM));
              this.Adapter.InsertCommand.Parameters[34].Value = ((short)(X_CERT_AZOTEA));
              this.Adapter.InsertCommand.Parameters[35].Value = ((short)(X_CERT_INSPEC_INIC_OCA));
              this.Adapter.InsertCommand.Parameters[36].Value = ((short)(X_CERT_PRU_PREV));
              this.Adapter.InsertCommand.Parameters[37].Value = ((short)(X_CONT_MANT));
              this.Adapter.InsertCommand.Parameters[38].Value = ((short)(X_LIBRO_MANT));
              this.Adapter.InsertCommand.Parameters[39].Value = ((short)(X_AUTOLIQ_TASA));
              // This is the last string check, and it comes after the flags have already been
              // written into parameters 16 to 39; a null here still stops the call before the
              // connection is touched.
              if ((FIRMA_LOCALIDAD == null)) {
                  throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
              }
              else {
                  this.Adapter.InsertCommand.Parameters[40].Value = ((string)(FIRMA_LOCALIDAD));
              }
              // Index 41 is the last parameter, so the command is expected to declare exactly 42
              // parameters, numbered 0 through 41; a shorter collection would make the indexer
              // throw.
              this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(FIRMA_FECHA));
              // The state is recorded before any change so that the finally block can restore it:
              // a connection that the caller already opened, for example for a transaction, must
              // not be closed by this method.
              global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
              // The Open flag is tested with a bitwise AND because ConnectionState is a flags
              // enum; a connection that is Open together with Executing or Fetching counts as open
              // and is not reopened.
              if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                          != global::System.Data.ConnectionState.Open)) {
                  this.Adapter.InsertCommand.Connection.Open();
              }
              int returnValue;
              try {
                  // ExecuteNonQuery returns the number of rows affected, so an INSERT of a single
                  // row normally gives 1. Any database exception passes through to the caller
                  // after the finally block runs.
                  returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
              }
              finally {
                  // The connection is closed only if it was Closed on entry. For example, closed
                  // on entry means it is opened above and closed here, while open on entry means
                  // it stays open for the caller to manage.
                  if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                      this.Adapter.InsertCommand.Connection.Close();
                  }
              }
              // The value is the affected-row count returned by the command.
              return returnValue;
          }
      }
  }
