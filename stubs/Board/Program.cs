// Stand-in for the board's microcontroller firmware: no board is here. It reads the commands
// that Form1 writes from standard input and answers on standard output; socat joins it to a
// pseudo-terminal that stands for the board's serial port. Every reply is computed from the
// state kept below (power, SIPO word, monitoring flags, latched faults, min/max, protection).
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace RalbeRen.Board
{
    class Program
    {
        // Each command is eight hex characters with no terminator; "0" (On) and "1" (Off) alone
        // are the only shorter ones.
        static readonly Regex Command = new Regex("^(00000000|010[0-35-9A-C]0000|11FF0000|03000000|1300[0-9A-F]{4}|04000000"
            + "|0[56]0000(88|89|97|D4|8C|96|8D|79)|10[1A]0000[01]|15000003|0A0000[0-2][0-9AB]|0AF[F0-2]0000|1AF[EF]0000"
            + "|0E0[0-9AB]0000|1E00[0-9A-F]{4})$");
        // ADC rails in command order: 1.8 V, 3.3 V, 5 V, 12 V.
        static readonly double[] RailVolts = { 1.8, 3.3, 5.0, 12.0 };
        // PMBus channel A (VCCINT) and B (VCCINTIO_BRAM): output volts, amps and degrees.
        static readonly double[,] Channel = { { 0.85, 12.0, 48.0 }, { 0.90, 4.0, 41.0 } };
        // SYSMON quantities: temperature, VCCINT, VCCAUX, VCCBRAM.
        static readonly double[] SysmonNominal = { 45.0, 0.85, 1.80, 0.85 };
        // Power-good bits of the PISO word (characters 0-11, reserved 4 and 8 clear).
        const int PowerGoodBits = 0xF77000;
        const int StatusBits = 0x000FFF;

        static bool power = true;
        static double[] railMin = new double[4], railMax = new double[4];
        static ushort sipo = 0xA005;
        static bool pmbusMonitoring, sysmonMonitoring;
        // STATUS_WORD bits latched per channel; channel A starts with a CML fault.
        static int[] pmbusLatched = { 0x0002, 0 };
        // SYSMON status words 0AFF, 0AF0, 0AF1, 0AF2; the first starts with a read fail.
        static int[] sysmonStatus = { 0x0002, 0, 0, 0 };
        static double[,] sysmonMin = new double[3, 4], sysmonMax = new double[3, 4];
        // Protection per rail (12 V, 5 V, 3.3 V, 1.8 V): bit 0 enable, bit 1 shutdown.
        static int[] pttFlags = { 1, 3, 0, 3 };
        static readonly double[,] PttLimits = { { 11.40, 12.60 }, { 4.75, 5.25 }, { 3.13, 3.47 }, { 1.71, 1.89 } };

        static void Main()
        {
            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            byte[] buffer = new byte[256];
            string pending = "";
            int count;
            ResetAdcMinMax();
            ResetSysmonMinMax();
            while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                // A write reaches here whole, but an On/Off may come in the same read just
                // before or after a command: a lone "0"/"1" is taken first when a command
                // follows it, or when what it starts is no command. Where both readings are
                // commands, the one that is no monitoring switch ("10...") wins: polls come far
                // more often than switches.
                pending += Encoding.ASCII.GetString(buffer, 0, count);
                while (pending.Length > 0)
                {
                    bool commandFirst = pending.Length >= 8 && Command.IsMatch(pending.Substring(0, 8));
                    bool commandFollows = pending.Length > 8 && Command.IsMatch(pending.Substring(1, 8))
                        && !(commandFirst && pending.Substring(1, 8).StartsWith("10"));
                    if ((pending[0] == '0' || pending[0] == '1') && (commandFollows || !commandFirst))
                    {
                        power = pending[0] == '0';
                        pending = pending.Substring(1);
                    }
                    else if (commandFirst)
                    {
                        byte[] reply = Encoding.ASCII.GetBytes(Reply(pending.Substring(0, 8)) + "\r\n");
                        output.Write(reply, 0, reply.Length);
                        output.Flush();
                        pending = pending.Substring(8);
                    }
                    else
                    {
                        pending = pending.Substring(1);
                    }
                }
            }
        }

        static string Reply(string command)
        {
            int argument = Convert.ToInt32(command.Substring(4), 16);
            int register = argument & 0xFF;
            switch (command.Substring(0, 2))
            {
                case "00":
                    return "ALTO+ ARD_FIRMWARE V1.0";
                case "01":
                    return Adc(Convert.ToInt32(command.Substring(2, 2), 16));
                case "11":
                    ResetAdcMinMax();
                    return "OK";
                case "13":
                    sipo = (ushort)argument;
                    return Convert.ToString(sipo, 2);
                case "03":
                    return Convert.ToString(sipo, 2);
                case "04":
                    return Convert.ToString((power ? PowerGoodBits : 0) | StatusBits, 2);
                case "05":
                case "06":
                    return PmBus(command[1] - '5', register);
                case "10":
                    if (command[2] == '1')
                    {
                        pmbusMonitoring = command[7] == '1';
                    }
                    else
                    {
                        sysmonMonitoring = command[7] == '1';
                    }
                    return "OK";
                case "15":
                    pmbusLatched = new int[2];
                    return "OK";
                case "0A":
                    if (command[2] == 'F')
                    {
                        return Bits16(sysmonStatus[command[3] == 'F' ? 0 : command[3] - '0' + 1]);
                    }
                    return Sysmon(register >> 4, (register & 0xF) / 3, (register & 0xF) % 3);
                case "1A":
                    if (command[3] == 'F')
                    {
                        sysmonStatus = new int[4];
                    }
                    else
                    {
                        ResetSysmonMinMax();
                    }
                    return "OK";
                case "0E":
                    int rail = Convert.ToInt32(command.Substring(3, 1), 16);
                    if (rail % 3 == 0)
                    {
                        return Flags(rail / 3);
                    }
                    return PttLimits[rail / 3, rail % 3 - 1].ToString("0.00", CultureInfo.InvariantCulture);
                default:
                    pttFlags[0] = argument & 3;
                    return Flags(0);
            }
        }

        static string Adc(int index)
        {
            if (index < 4)
            {
                double volts = power ? RailVolts[index] : 0;
                railMin[index] = Math.Min(railMin[index], volts);
                railMax[index] = Math.Max(railMax[index], volts);
                return Volts(volts);
            }
            return Volts(index < 9 ? railMin[index - 5] : railMax[index - 9]);
        }

        static void ResetAdcMinMax()
        {
            for (int i = 0; i < 4; i++)
            {
                railMin[i] = railMax[i] = power ? RailVolts[i] : 0;
            }
        }

        static string PmBus(int channel, int register)
        {
            if (register == 0x79)
            {
                // OFF (bit 6) and POWER_GOOD# (bit 11) are set while the power is off.
                return Bits16(pmbusLatched[channel] | (power ? 0 : 0x0840));
            }
            double outputWatts = Channel[0, 0] * Channel[0, 1] + Channel[1, 0] * Channel[1, 1];
            double value = 0;
            if (pmbusMonitoring && power)
            {
                switch (register)
                {
                    case 0x88: value = RailVolts[3]; break;
                    case 0x89: value = outputWatts / 0.9 / RailVolts[3]; break;
                    case 0x97: value = outputWatts / 0.9; break;
                    case 0xD4: value = Channel[channel, 0]; break;
                    case 0x8C: value = Channel[channel, 1]; break;
                    case 0x96: value = Channel[channel, 0] * Channel[channel, 1]; break;
                    default: value = Channel[channel, 2]; break;
                }
            }
            // LINEAR11: the smallest exponent whose 11-bit signed mantissa still holds the value.
            int exponent = -16;
            while (Math.Abs(value / Math.Pow(2, exponent)) > 1023)
            {
                exponent++;
            }
            int mantissa = (int)Math.Round(value / Math.Pow(2, exponent));
            return (((exponent & 0x1F) << 11) | (mantissa & 0x7FF)).ToString("X4");
        }

        static string Sysmon(int link, int quantity, int kind)
        {
            if (!sysmonMonitoring)
            {
                return "0000";
            }
            double value;
            if (kind == 0)
            {
                value = SysmonValue(link, quantity);
                sysmonMin[link, quantity] = Math.Min(sysmonMin[link, quantity], value);
                sysmonMax[link, quantity] = Math.Max(sysmonMax[link, quantity], value);
            }
            else
            {
                value = kind == 1 ? sysmonMin[link, quantity] : sysmonMax[link, quantity];
            }
            // The inverse of Form1's TEMP_SYSMON_StringToDouble and VOLT_SYSMON_StringToDouble.
            double code = quantity == 0 ? (value + 280.23087870) * 65536 / 509.3140064 : value * 65536 / 3;
            return ((int)Math.Round(code)).ToString("X4");
        }

        // Each link runs 2 degrees warmer than the one before; unpowered, the FPGA sits at 25 degrees.
        static double SysmonValue(int link, int quantity)
        {
            if (quantity == 0)
            {
                return power ? SysmonNominal[0] + 2 * link : 25;
            }
            return power ? SysmonNominal[quantity] : 0;
        }

        static void ResetSysmonMinMax()
        {
            for (int link = 0; link < 3; link++)
            {
                for (int quantity = 0; quantity < 4; quantity++)
                {
                    sysmonMin[link, quantity] = sysmonMax[link, quantity] = SysmonValue(link, quantity);
                }
            }
        }

        static string Flags(int rail)
        {
            return ((pttFlags[rail] & 1) == 1 ? "1" : "0") + ((pttFlags[rail] & 2) == 2 ? "1" : "0") + new string('0', 14);
        }

        static string Volts(double volts)
        {
            return volts.ToString("0.00", CultureInfo.InvariantCulture);
        }

        static string Bits16(int word)
        {
            return Convert.ToString(word, 2).PadLeft(16, '0');
        }
    }
}
