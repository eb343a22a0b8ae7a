/*
 * Stores machine, port and judge-limit events as single UPDATE statements, and reads machines,
 * their units and recipes. SetEvent looks the event name up in Events, fills each template's {0}
 * with Stamp, and hands the entity, a dictionary of stamp values and the event name to Db.Execute.
 * The static UserComment is shared state: a caller sets it before SetEvent, which clears it after
 * every attempt that reaches the update, so a comment goes with one event only. The read methods
 * take a filter entity whose fields the SQL parameters name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MES.Common;
using MES.Common.Entities;
using MES.Common.Exceptions;

namespace MES.Module.Services
{
    public class MachineService
    {
        // The comment of the next event, handed over by the comment control (UserCommand.SetUserComment).
        public static string UserComment { get; set; }

        // One UPDATE per event; {0} stamps the event. An empty new value keeps the stored one.
        const string Stamp = "lasteventname = @EVENTNAME, lasteventuser = @EVENTUSER, lasteventtime = now(), lasteventcomment = @EVENTCOMMENT";
        /// <summary>
        /// Appended to each port event so that it touches only the row of one port of one machine.
        /// </summary>
        const string PortRow = " WHERE machinename = @MACHINENAME AND portname = @PORTNAME";

        static readonly Dictionary<string, string> Events = new Dictionary<string, string>
        {
            { "ChangePortState", "UPDATE port SET portstatename = COALESCE(NULLIF(@PORTSTATENAME, ''), portstatename), {0}" + PortRow },
            { "ChangePortType", "UPDATE port SET porttype = COALESCE(NULLIF(@PORTTYPE, ''), porttype)," +
                " portusetype = COALESCE(NULLIF(@PORTUSETYPE, ''), portusetype), {0}" + PortRow },
            { "ChangePortAccessMode", "UPDATE port SET loadaccessmode = COALESCE(NULLIF(@LOADACCESSMODE, ''), loadaccessmode)," +
                " unloadaccessmode = COALESCE(NULLIF(@UNLOADACCESSMODE, ''), unloadaccessmode), {0}" + PortRow },
            { "ChangePortAttributes", "UPDATE port SET transferstate = COALESCE(NULLIF(@TRANSFERSTATE, ''), transferstate), {0}" + PortRow },
            { "ChangeMachineAttributes", "UPDATE machine SET operationmode = COALESCE(NULLIF(@OPERATIONMODE, ''), operationmode)," +
                " samplecount = COALESCE(NULLIF(@SAMPLECOUNT, ''), samplecount)," +
                " dispatchingmode = COALESCE(NULLIF(@DISPATCHINGMODE, ''), dispatchingmode)," +
                " productinputmode = COALESCE(NULLIF(@PRODUCTINPUTMODE, ''), productinputmode)," +
                " unloadcstmode = COALESCE(NULLIF(@UNLOADCSTMODE, ''), unloadcstmode)," +
                " machinerecipename = COALESCE(NULLIF(@MACHINERECIPENAME, ''), machinerecipename)," +
                " pitch = COALESCE(NULLIF(@PITCH, ''), pitch), {0} WHERE machinename = @MACHINENAME" },
            { "MaterialNameManagement", "UPDATE machine SET materialtype = COALESCE(NULLIF(@MATERIALTYPE, ''), materialtype)," +
                " materialname = COALESCE(NULLIF(@MATERIALNAME, ''), materialname), {0}" +
                " WHERE machinename = @MACHINENAME AND supermachinename = @SUPERMACHINENAME" },
            { "ModifyDynamicGlassJudge", "UPDATE dynamicglassjudge SET modifyjudgelimitvalue = COALESCE(NULLIF(@MODIFYJUDGELIMITVALUE, ''), modifyjudgelimitvalue), {0}" +
                " WHERE factoryname = @FACTORYNAME AND productspecname = @PRODUCTSPECNAME" +
                " AND processflowname = @PROCESSFLOWNAME AND processoperationname = @PROCESSOPERATIONNAME" },
        };

        // Stores one event: updates the entity's row with its new values, the event name, user, time and
        // UserComment. True when a row changed; otherwise tells the user why and returns false.
        public bool SetEvent(string eventName, object entity, object reserved)
        {
            string sql;
            // A null or unknown name throws before the try, so UserComment is not cleared in that
            // case.
            if (eventName == null || !Events.TryGetValue(eventName, out sql))
                throw new ArgumentException("Unknown event: " + eventName, "eventName");
            try
            {
                Dictionary<string, string> stamp = new Dictionary<string, string>
                {
                    { "EVENTNAME", eventName }, { "EVENTUSER", ConnectionInfo.UserID }, { "EVENTCOMMENT", UserComment },
                };
                // Any count above zero is success. MaterialNameManagement also needs
                // SUPERMACHINENAME to match, so a machine name with the wrong parent lands in the
                // warning below.
                if (Db.Execute(string.Format(sql, Stamp), entity, stamp, eventName) > 0) return true;
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, ExceptionMsgBox.NoRowMatched, eventName);
            }
            catch (NanoTrackMessageException ex)
            {
                // Only NanoTrackMessageException is shown here, with its own key, title and body;
                // any other exception passes to the caller.
                UILogger.This.Trace(ex);
                ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, ex.MessageKey, ex.LabelKey, ex.MessageBody);
            }
            finally
            {
                // Runs on success, on no match and on a handled failure alike.
                UserComment = null;
            }
            return false;
        }

        // The recipes (MACHINERECIPENAME) of a machine (MACHINENAME).
        public Collection<MACHINE> GetRecipeList(MACHINE machine)
        {
            return Db.Query<MACHINE>("SELECT * FROM machinerecipe WHERE machinename = @MACHINENAME ORDER BY machinerecipename", machine);
        }

        // The machines (not their units) of a factory (FACTORYNAME) and, when AREANAME is set, of that bay.
        public Collection<MACHINE> GetMachineList(MACHINE machine)
        {
            // An unset or empty AREANAME lists every bay of the factory; rows with a
            // supermachinename are units and are left out.
            return Db.Query<MACHINE>(
                "SELECT * FROM machine WHERE factoryname = @FACTORYNAME AND supermachinename IS NULL" +
                " AND (COALESCE(@AREANAME, '') = '' OR areaname = @AREANAME) ORDER BY machinename", machine);
        }

        // All of one machine's or unit's columns (FACTORYNAME, MACHINENAME); null when none matches.
        public MACHINE GetMachineStateInfo(MACHINE machine)
        {
            // Unlike GetMachineList, this also finds units, since it does not filter on
            // supermachinename.
            return Db.Single<MACHINE>("SELECT * FROM machine WHERE factoryname = @FACTORYNAME AND machinename = @MACHINENAME", machine);
        }
    }
}
