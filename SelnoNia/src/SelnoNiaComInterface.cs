/*
 * Declares the late-bound COM contract for register access, serial-port traffic and script runs.
 * IDispatch clients call it by name or dispatch ID. Only the signatures are shown here. Results
 * come back as a bool or nothing, and ref parameters carry the values or error text back to the
 * caller.
 */
using System;
using System.Runtime.InteropServices;  // included for COM classes/interfaces

namespace SelnoNia
{
    /// <summary>
    /// COM Interface Definition
    /// 
    /// </summary>
    [ComVisible(true),
       Guid("F7438D33-5244-4806-B990-4CE366911DD1"),
       InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SelnoNiaComInterface
    {
        /// <summary>
        /// Clients resolve calls by these dispatch IDs, so changing or reusing a number sends
        /// existing callers to a different method.
        /// </summary>
        [DispId(1)]
        bool FindEvalBoard(ref string message);

        [DispId(2)]
        bool GetSerialPorts(ref string ports);

        [DispId(3)]
        void SetCodecType(int codecType);

        [DispId(4)]
        bool GetControllerID(ref int cID, ref string error);

        [DispId(5)]
        bool ReadRegisterValue(int regAddr, ref int regValue, ref string error);

        [DispId(6)]
        bool WriteRegisterValue(int regAddr, int regValue, ref string error);

        [DispId(7)]
        bool OpenPort(string portName);

        [DispId(8)]
        void ClosePort();

        [DispId(9)]
        void WritePortData(string msg);

        [DispId(10)]
        bool ReadPortData(ref string msg);

        [DispId(11)]
        bool ReadRegisterValueSerialPort(int regAddr, ref int regValue);

        [DispId(12)]
        bool WriteRegisterValueSerialPort(int regAddr, int regValue);

        [DispId(13)]
        bool ExecuteScriptFile(string fileName, ref string error);

        [DispId(14)]
        bool RunScriptFile(string fileName);
    }
}
