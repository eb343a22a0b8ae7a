/*
 * Db fills these classes and also reads them: a result column sets the property whose name matches
 * it in any case, always as text, and every public property of an object handed to Db becomes a
 * text parameter of the same name, with an unset one sent as database NULL.
 */
namespace MES.Common.Entities
{
    // Rows of the MES tables: each property is the column of the same name (see db/schema.sql).

    public class AREA
    {
        public string FACTORYNAME { get; set; }
        public string AREANAME { get; set; }
        public string DESCRIPTION { get; set; }
    }

    /// <summary>
    /// Db skips a result column that has no property here, and a property that no column fills
    /// stays null.
    /// </summary>
    public class MACHINE
    {
        public string FACTORYNAME { get; set; }
        public string AREANAME { get; set; }
        public string MACHINENAME { get; set; }
        public string SUPERMACHINENAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string MACHINESTATENAME { get; set; }
        public string MACHINEHOLDSTATE { get; set; }
        public string COMMUNICATIONSTATE { get; set; }
        /// <summary>
        /// OPERATIONMODE through PITCH are the seven values that MachineInfoView6.ShowInfo copies
        /// into its text boxes.
        /// </summary>
        public string OPERATIONMODE { get; set; }
        /// <summary>
        /// A numeric column still arrives here as text, because Db.Text converts it with the
        /// invariant culture, so 1.5 reads "1.5" under any locale.
        /// </summary>
        public string SAMPLECOUNT { get; set; }
        public string DISPATCHINGMODE { get; set; }
        public string PRODUCTINPUTMODE { get; set; }
        public string UNLOADCSTMODE { get; set; }
        public string MACHINERECIPENAME { get; set; }
        public string PITCH { get; set; }
        public string MATERIALTYPE { get; set; }
        public string MATERIALNAME { get; set; }
        public string LASTEVENTNAME { get; set; }
        public string LASTEVENTUSER { get; set; }
        /// <summary>
        /// A timestamp column comes back through Db.Text in the fixed form yyyy-MM-dd HH:mm:ss,
        /// with no fractional seconds or time zone.
        /// </summary>
        public string LASTEVENTTIME { get; set; }
        public string LASTEVENTCOMMENT { get; set; }
    }

    // A unit of a machine (SUPERMACHINENAME): its material. Stored in the unit's MACHINE row.
    public class MACHINESPEC
    {
        /// <summary>
        /// Db matches columns by name, so a query over the unit's machine row fills only these four
        /// and drops the other columns.
        /// </summary>
        public string SUPERMACHINENAME { get; set; }
        public string MACHINENAME { get; set; }
        public string MATERIALTYPE { get; set; }
        public string MATERIALNAME { get; set; }
    }

    public class PORT
    {
        public string MACHINENAME { get; set; }
        public string PORTNAME { get; set; }
        public string PORTSTATEMODELNAME { get; set; }
        public string PORTSTATENAME { get; set; }
        public string PORTTYPE { get; set; }
        public string PORTUSETYPE { get; set; }
        public string ACCESSMODE { get; set; }
        public string TRANSFERSTATE { get; set; }
        public string LOADACCESSMODE { get; set; }
        public string UNLOADACCESSMODE { get; set; }
        public string LOTNAME { get; set; }
        public string LOTSTATE { get; set; }
    }

    public class LOT
    {
        public string LOTNAME { get; set; }
        public string LOTSTATE { get; set; }
        public string CARRIERNAME { get; set; }
        public string PRODUCTIONTYPE { get; set; }
    }

    public class ENUMDEFVALUE
    {
        public string ENUMNAME { get; set; }
        public string ENUMVALUE { get; set; }
        public string DESCRIPTION { get; set; }
    }

    public class CONSTANTDEF
    {
        public string CONSTANTNAME { get; set; }
        public string CONSTANTVALUE { get; set; }
    }

    public class STATEMODEL
    {
        public string STATEMODELNAME { get; set; }
    }

    public class PRODUCTSPEC
    {
        public string FACTORYNAME { get; set; }
        public string PRODUCTSPECNAME { get; set; }
        public string PROCESSFLOWNAME { get; set; }
    }

    public class PROCESSOPERATIONSPEC
    {
        public string FACTORYNAME { get; set; }
        public string PRODUCTSPECNAME { get; set; }
        public string PROCESSFLOWNAME { get; set; }
        public string PROCESSOPERATIONNAME { get; set; }
        public string PROCESSOPERATIONDESC { get; set; }
        public string NODEATTRIBUTE1 { get; set; }
        public string MODIFYJUDGELIMITVALUE { get; set; }
    }
}
