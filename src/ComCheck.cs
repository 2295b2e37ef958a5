/*
 * Reads values back through the formMain instance to check whether a command code sent for a
 * selected axis produced the expected port or register state. CheckCommandExecute routes each
 * request to one of three checkers using bits of AxisSel and RCom, and repeats the check up to
 * four times while it yields 1. The checkers build their answers from small helpers: SelectAxis,
 * SelRpls and SelRltc pick the axis, BitChecker, RegChecker and SpeedChecker compare values, and
 * SetRegMask supplies masks. StopChek and PcsChek poll the device again instead of using one
 * snapshot. The fm1 field is assigned only in CheckCommandExecute, so the other public checkers
 * depend on that call having run first.
 */
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class ComCheck
    {
        /// <summary>
        /// Form used for every register and port read, set on each CheckCommandExecute call and
        /// shared by all checkers afterwards.
        /// </summary>
        formMain fm1;

        /// <summary>
        /// Returns the last checker result, which is 0 or 1; the Rpls and Rltc arguments are
        /// per-axis expected values passed through to CommandCheck.
        /// </summary>
        public int CheckCommandExecute(formMain f, char RCom, uint WriteD, char AxisSel, uint RplsX, uint RplsY, uint RplsZ, uint RplsU, uint Rltc1X, uint Rltc2X, uint Rltc3X, uint Rltc4X, uint Rltc1Y, uint Rltc2Y, uint Rltc3Y, uint Rltc4Y, uint Rltc1Z, uint Rltc2Z, uint Rltc3Z, uint Rltc4Z, uint Rltc1U, uint Rltc2U, uint Rltc3U, uint Rltc4U)
        {
            // i runs from 1 to 4, so the check is tried at most four times and each try reads the
            // device again.
            int i = 1;
            int Result = 0;
            fm1 = f;
            while (i < 5)
            {
                // Port requests are chosen by AxisSel alone, whatever RCom is; for example AxisSel
                // 0x21 gives 0x20 here, while 0x11 gives 0x10 and falls through to the RCom tests.
                if ((AxisSel & 0x30) == 0x20)
                {
                    Result = PortCommandCheck(RCom, WriteD, AxisSel);
                }
                else if ((RCom & 0xC0) == 0x80)
                {
                    Result = RegCommandCheck(RCom, WriteD, AxisSel);
                }
                else if ((RCom & 0x80) == 0x00)
                {
                    Result = CommandCheck(RCom, WriteD, AxisSel, RplsX, RplsY, RplsZ, RplsU, Rltc1X, Rltc2X, Rltc3X, Rltc4X, Rltc1Y, Rltc2Y, Rltc3Y, Rltc4Y, Rltc1Z, Rltc2Z, Rltc3Z, Rltc4Z, Rltc1U, Rltc2U, Rltc3U, Rltc4U);
                }
                else
                {
                    Result = 0;
                }
                // Any result other than 1 ends the retries, so a 0 returns immediately.
                if (Result != 1)
                {
                    break;
                }
                i++;
            }
            return Result;
        }

        /// <summary>
        /// Returns 1 when the register read back for RCom does not hold WriteD as expected,
        /// otherwise 0.
        /// </summary>
        public int RegCommandCheck(char RCom, uint WriteD, char AxisSel)
        {
            int Result = 0;
            uint ReadR = 0;
            uint mask = 0;

            fm1.GetRegOne(RCom, SelectAxis(AxisSel), ref ReadR);
            // For 0xB2 and 0xB3 the test is whether any bit of WriteD is still set in the read
            // value, not equality; SetRegMask is not consulted for them here.
            if ((RCom == 0xB2) || (RCom == 0xB3))
            {
                if ((ReadR & WriteD) != 0)
                {
                    Result = 1;
                }
            }
            else
            {
                // An RCom missing from the mask table gets mask 0, which makes both sides 0 and
                // the check pass. Example: RCom 0x81 masks with 0x3FFF, so WriteD 0x14000 and
                // ReadR 0 both reduce to 0 and compare equal.
                mask = SetRegMask(RCom);
                if ((ReadR & mask) != (WriteD & mask))
                {
                    Result = 1;
                }
            }
            return Result;
        }

        /// <summary>
        /// Judges an operation command against one snapshot of the selected axis's registers; the
        /// result of each case is 0 or 1, and an unknown RCom gives 0.
        /// </summary>
        public int CommandCheck(char RCom, uint WriteD, char AxisSel, uint RplsX, uint RplsY, uint RplsZ, uint RplsU, uint Rltc1X, uint Rltc2X, uint Rltc3X, uint Rltc4X, uint Rltc1Y, uint Rltc2Y, uint Rltc3Y, uint Rltc4Y, uint Rltc1Z, uint Rltc2Z, uint Rltc3Z, uint Rltc4Z, uint Rltc1U, uint Rltc2U, uint Rltc3U, uint Rltc4U)
        {
            int Result = 0;
            char WorkSelR = (char)0;
            char WorkSelM = (char)0;
            char WorkSelS = (char)0;
            uint Rsts = 0;
            uint Rssts = 0;
            uint Rcmd = 0;
            uint Rdrivec = 0;
            uint Rpols = 0;
            uint Rrcun1 = 0;
            uint Rrcun2 = 0;
            uint Rstpfac = 0;
            uint Rsspfac = 0;
            uint Rstmd = 0;
            uint Rltc1 = 0;
            uint Rltc2 = 0;
            uint Rltc3 = 0;
            uint Rltc4 = 0;
            uint Rspd = 0;
            uint WorkRltc1 = 0;
            uint WorkRltc2 = 0;
            uint WorkRltc3 = 0;
            uint WorkRltc4 = 0;
            uint WorkRpls = 0;

            WorkSelR = SelectAxis(AxisSel);
            // Replaces bits 4 and 5 of the selector with 01 or 11 while keeping the axis bits; for
            // example WorkSelR 0x22 gives WorkSelM 0x12 and WorkSelS 0x32.
            WorkSelM = (char)((WorkSelR & 0xCF) | 0x10);
            WorkSelS = (char)((WorkSelR & 0xCF) | 0x30);
            // The ref arguments are matched by position, so Rstmd comes before Rpols and Rsspfac
            // after Rltc4; reordering them would swap register meanings in every case below.
            fm1.GetRegAxis(WorkSelR, ref Rsts, ref Rssts, ref Rcmd, ref Rdrivec, ref Rstmd, ref Rpols, ref Rrcun1, ref Rrcun2, ref Rstpfac, ref Rltc1, ref Rltc2, ref Rltc3, ref Rltc4, ref Rsspfac, ref Rspd);
            switch (RCom)
            {
                case (char)0x05:
                    // 1 while Rsts bit 0x01 is still set.
                    Result = BitChecker(Rsts, 0x01, 0);
                    break;
                case (char)0x40:
                    // Only the low 14 bits are compared, as SpeedChecker masks both values.
                    Result = SpeedChecker(Rcmd, Rspd);
                    break;
                case (char)0x41:
                    Result = SpeedChecker(Rdrivec, Rspd);
                    break;
                case (char)0x42:
                    // 1 only when the speed still differs and Rssts bit 0x200 is clear; BitChecker
                    // with val 1 returns nonzero when the masked bit is not set.
                    if (SpeedChecker(Rcmd, Rspd) != 0)
                    {
                        if (BitChecker(Rssts, 0x200, 1) != 0)
                        {
                            Result = 1;
                        }
                    }
                    break;
                case (char)0x43:
                    if (SpeedChecker(Rdrivec, Rspd) != 0)
                    {
                        if (BitChecker(Rssts, 0x100, 1) != 0)
                        {
                            Result = 1;
                        }
                    }
                    break;
                case (char)0x49:
                case (char)0x4A:
                    // Unlike the other cases, this polls the device again, using Rrcun1 from the
                    // snapshot as the reference count.
                    Result = StopChek(WorkSelR, WorkSelM, WorkSelS, Rrcun1);
                    break;
                case (char)0x50:
                case (char)0x51:
                case (char)0x52:
                case (char)0x53:
                case (char)0x54:
                case (char)0x55:
                case (char)0x56:
                case (char)0x57:
                    // 1 while Rsts bit 0x01 is clear, the opposite of case 0x05.
                    Result = BitChecker(Rsts, 0x01, 1);
                    break;
                case (char)0x20:
                    // 1 while the counter is nonzero.
                    Result = RegChecker(Rrcun1, 0);
                    break;
                case (char)0x21:
                    Result = RegChecker(Rrcun2, 0);
                    break;
                case (char)0x2D:
                    Result = BitChecker(Rsts, 0x04, 0);
                    break;
                case (char)0x2E:
                    Result = BitChecker(Rsts, 0x2000, 0);
                    break;
                case (char)0x06:
                case (char)0x2A:
                    // 1 only when all four hold: Rstmd bit 0x40000 set, bit 0x80000 clear, Rsts
                    // bit 0x01 set and bit 0x02 clear. For example Rsts 0x01 with Rstmd 0x40000
                    // gives 1, but Rsts 0x03 gives 0.
                    if ((BitChecker(Rstmd, 0x40000, 1) == 0) && (BitChecker(Rstmd, 0x80000, 0) == 0) &&
                        (BitChecker(Rsts, 0x01, 1) == 0) && (BitChecker(Rsts, 0x02, 0) == 0))
                    {
                        Result = 1;
                    }
                    break;
                case (char)0x07:
                    // When Rstmd bit 0x1000000 is clear the case returns 0 without polling.
                    if (BitChecker(Rstmd, 0x1000000, 1) == 0)
                    {
                        Result = StopChek(WorkSelR, WorkSelM, WorkSelS, Rrcun1);
                    }
                    break;
                case (char)0x26:
                    Result = BitChecker(Rsts, 0x04000, 0);
                    break;
                case (char)0x28:
                    // The pulse check runs only when Rstmd bit 0x4000 and Rsts bit 0x02 are both
                    // set; otherwise the result is 0.
                    if ((BitChecker(Rstmd, 0x4000, 1) == 0) && (BitChecker(Rsts, 0x02, 1) == 0))
                    {
                        SelRpls(AxisSel, RplsX, RplsY, RplsZ, RplsU, ref WorkRpls);
                        Result = PcsChek(WorkSelR, WorkRpls, Rrcun1);
                    }
                    break;
                case (char)0x29:
                    SelRltc(AxisSel, Rltc1X, Rltc2X, Rltc3X, Rltc4X, Rltc1Y, Rltc2Y, Rltc3Y, Rltc4Y, Rltc1Z, Rltc2Z, Rltc3Z, Rltc4Z,
                        Rltc1U, Rltc2U, Rltc3U, Rltc4U, ref WorkRltc1, ref WorkRltc2, ref WorkRltc3, ref WorkRltc4);
                    // Only the first two latch values are compared, and equality gives 1 here, not
                    // 0.
                    if ((Rltc1 == WorkRltc1) && (Rltc2 == WorkRltc2))
                    {
                        Result = 1;
                    }
                    break;
                case (char)0x24:
                    Result = BitChecker(Rsspfac, 0x200, 1);
                    break;
                case (char)0x25:
                    Result = BitChecker(Rsspfac, 0x200, 0);
                    break;
                case (char)0x04:
                    // 1 if any of the four registers is nonzero, 0 only when all are zero.
                    if ((Rcmd != 0) || (Rdrivec != 0) || (Rstmd != 0) || (Rrcun1 != 0))
                    {
                        Result = 1;
                    }
                    break;
                default:
                    Result = 0;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Compares only the low byte of the written and read port values, returning 1 on a
        /// difference.
        /// </summary>
        public int PortCommandCheck(char RCom, uint WriteD, char AxisSel)
        {
            int Result = 0;
            uint ReadR = 0x00;

            fm1.GetPort(SelectAxis(AxisSel), ref ReadR);
            if ((WriteD & 0xFF) != (ReadR & 0xff))
            {
                Result = 1;
            }
            return Result;
        }

        /// <summary>
        /// Keeps the high nibble of AxisSel and exactly one axis bit, the lowest set among 0x01,
        /// 0x02, 0x04 and 0x08. For example 0x2C gives 0x24. With no axis bit, as in 0x30, it falls
        /// back to 0x01 and gives 0x31.
        /// </summary>
        public char SelectAxis(char AxisSel)
        {
            char WorkSelR = (char)(AxisSel & 0xF0);

            if ((AxisSel & 0x01) == 0x01)
            {
                WorkSelR = (char)(WorkSelR | 0x01);
            }
            else if ((AxisSel & 0x02) == 0x02)
            {
                WorkSelR = (char)(WorkSelR | 0x02);
            }
            else if ((AxisSel & 0x04) == 0x04)
            {
                WorkSelR = (char)(WorkSelR | 0x04);
            }
            else if ((AxisSel & 0x08) == 0x08)
            {
                WorkSelR = (char)(WorkSelR | 0x08);
            }
            else
            {
                WorkSelR = (char)(WorkSelR | 0x01);
            }
            return WorkSelR;
        }

        /// <summary>
        /// Returns 0 when the masked bits hold the expected state and 1 otherwise. val 0 expects
        /// every masked bit clear; any other val expects every masked bit set. For example RegD
        /// 0x03, mask 0x01 and val 0 gives 1.
        /// </summary>
        public int BitChecker(uint RegD, uint mask, uint val)
        {
            uint beCompn;

            if (val == 0)
            {
                beCompn = val;
            }
            else
            {
                beCompn = mask;
            }
            if ((RegD & mask) == beCompn)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Exact equality test returning 0 on match and 1 on mismatch.
        /// </summary>
        public int RegChecker(uint RegD, uint val)
        {
            if (RegD == val)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Ignores bits above 0x3FFF on both sides; for example 0x4100 and 0x0100 both reduce to
        /// 0x0100 and return 0.
        /// </summary>
        public int SpeedChecker(uint SetSpeed, uint NowSpeed)
        {
            NowSpeed = NowSpeed & 0x3FFF;
            SetSpeed = SetSpeed & 0x3FFF;
            if (NowSpeed == SetSpeed)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses the same bit priority and X fallback as SelectAxis, so the chosen latch set matches
        /// the axis read in CommandCheck.
        /// </summary>
        public void SelRltc(char AxisSel, uint Rltc1X, uint Rltc2X, uint Rltc3X, uint Rltc4X, uint Rltc1Y, uint Rltc2Y, uint Rltc3Y, uint Rltc4Y, uint Rltc1Z, uint Rltc2Z, uint Rltc3Z, uint Rltc4Z,
            uint Rltc1U, uint Rltc2U, uint Rltc3U, uint Rltc4U, ref uint WorkRltc1, ref uint WorkRltc2, ref uint WorkRltc3, ref uint WorkRltc4)
        {
            if ((AxisSel & 0x01) == 0x01)
            {
                WorkRltc1 = Rltc1X;
                WorkRltc2 = Rltc2X;
                WorkRltc3 = Rltc3X;
                WorkRltc4 = Rltc4X;
            }
            else if ((AxisSel & 0x02) == 0x02)
            {
                WorkRltc1 = Rltc1Y;
                WorkRltc2 = Rltc2Y;
                WorkRltc3 = Rltc3Y;
                WorkRltc4 = Rltc4Y;
            }
            else if ((AxisSel & 0x04) == 0x04)
            {
                WorkRltc1 = Rltc1Z;
                WorkRltc2 = Rltc2Z;
                WorkRltc3 = Rltc3Z;
                WorkRltc4 = Rltc4Z;
            }
            else if ((AxisSel & 0x08) == 0x08)
            {
                WorkRltc1 = Rltc1U;
                WorkRltc2 = Rltc2U;
                WorkRltc3 = Rltc3U;
                WorkRltc4 = Rltc4U;
            }
            else
            {
                WorkRltc1 = Rltc1X;
                WorkRltc2 = Rltc2X;
                WorkRltc3 = Rltc3X;
                WorkRltc4 = Rltc4X;
            }
        }

        /// <summary>
        /// Same priority as SelRltc: the lowest set axis bit wins, and none set selects the X
        /// value.
        /// </summary>
        public void SelRpls(char AxisSel, uint RplsX, uint RplsY, uint RplsZ, uint RplsU, ref uint WorkRpls)
        {
            if ((AxisSel & 0x01) == 0x01)
            {
                WorkRpls = RplsX;
            }
            else if ((AxisSel & 0x02) == 0x02)
            {
                WorkRpls = RplsY;
            }
            else if ((AxisSel & 0x04) == 0x04)
            {
                WorkRpls = RplsZ;
            }
            else if ((AxisSel & 0x08) == 0x08)
            {
                WorkRpls = RplsU;
            }
            else
            {
                WorkRpls = RplsX;
            }
        }

        /// <summary>
        /// Registers 0x8n and 0x9n with the same low nibble share a width mask; every RCom not
        /// listed returns 0, which RegCommandCheck treats as matching.
        /// </summary>
        public uint SetRegMask(char RCom)
        {
            uint mask;

            switch (RCom)
            {
                case (char)0x80:
                case (char)0x90:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0x81:
                case (char)0x91:
                    mask = 0x3FFF;
                    break;
                case (char)0x82:
                case (char)0x92:
                    mask = 0x3FFF;
                    break;
                case (char)0x83:
                case (char)0x93:
                    mask = 0xFFFF;
                    break;
                case (char)0x84:
                case (char)0x94:
                    mask = 0xFFFF;
                    break;
                case (char)0x85:
                case (char)0x95:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0x86:
                case (char)0x96:
                    mask = 0xFFFFFF;
                    break;
                case (char)0x87:
                case (char)0x97:
                    mask = 0x3FFFFFFF;
                    break;
                case (char)0x88:
                case (char)0x98:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0x89:
                case (char)0x99:
                    mask = 0x1FFF;
                    break;
                case (char)0x8A:
                case (char)0x9A:
                    mask = 0x1FFF;
                    break;
                case (char)0x9C:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0x9D:
                    mask = 0x7FFFFFFF;
                    break;
                case (char)0x9E:
                    mask = 0x1FFFFFF;
                    break;
                case (char)0x9F:
                    mask = 0xFFFF;
                    break;
                case (char)0xA3:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xA4:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xA7:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xA8:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xA9:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xAA:
                    mask = 0xFFFFFFFF;
                    break;
                case (char)0xAC:
                    mask = 0x37FFF;
                    break;
                case (char)0xB2:
                    mask = 0x7FF;
                    break;
                case (char)0xB3:
                    mask = 0xFFFFF;
                    break;
                case (char)0xBA:
                    mask = 0xFFFF;
                    break;
                case (char)0xBB:
                    mask = 0xFFFF;
                    break;
                default:
                    mask = 0;
                    break;
            }
            return mask;
        }

        /// <summary>
        /// Polls the stop registers until the outcome is known. It decides only while Sstatus bit
        /// 0x200 reads clear. When 100 polls decide nothing, the check fails with 1.
        /// </summary>
        public int StopChek(char WorkSelR, char WorkSelM, char WorkSelS, uint rcun1)
        {
            uint Rsts = 0;
            uint Rssts = 0;
            uint Rrcun2 = 0;
            int Result = -1;
            // Each pass reads fresh values; the loop ends at the first decision or after 100
            // reads.
            for (int poll = 0; (Result < 0) && (poll < 100); poll++)
            {
                fm1.GetStopReg(WorkSelR, ref Rsts, ref Rssts, ref Rrcun2);
                if (BitChecker(Rssts, 0x200, 1) == 1)
                {
                    // Rsts bit 0x01 clear gives 0. Otherwise bit 0x02 clear gives 1. With both
                    // bits set, polling continues unless the counter has moved.
                    if (BitChecker(Rsts, 0x01, 0) == 0)
                    {
                        Result = 0;
                        break;
                    }
                    else if (BitChecker(Rsts, 0x02, 0) == 0)
                    {
                        Result = 1;
                        break;
                    }
                    else
                    {
                        // The widening to long keeps the window of rcun1 plus or minus 1 from
                        // wrapping. For example, with rcun1 0 and Rrcun2 0, 0 - 1 becomes -1, not
                        // 0xFFFFFFFF, so the count is not wrongly seen as changed.
                        if (((long)rcun1 + 1 < Rrcun2) || ((long)rcun1 - 1 > Rrcun2))
                        {
                            Result = 1;
                            break;
                        }
                    }
                }
            }
            if (Result < 0)
            {
                Result = 1;
            }
            return Result;
        }

        /// <summary>
        /// Polls until the counter differs from rcun1, the value read before. It then returns 1 if
        /// the pulse register equals rpls and 0 if it does not. When the counter stays the same for
        /// 100 polls, it returns 1.
        /// </summary>
        public int PcsChek(char WorkSelR, uint rpls, uint rcun1)
        {
            uint Rpcs = 0;
            uint Rrcun = 0;
            int Result = -1;
            // No delay is inserted between reads, so the 100 polls last only as long as the
            // GetPcsReg calls take.
            for (int poll = 0; (Result < 0) && (poll < 100); poll++)
            {
                fm1.GetPcsReg(WorkSelR, ref Rpcs, ref Rrcun);
                if (Rrcun != rcun1)
                {
                    // Equality gives 1 and inequality 0, so CheckCommandExecute retries when the
                    // pulse value matches.
                    if (Rpcs == rpls)
                    {
                        Result = 1;
                        break;
                    }
                    else
                    {
                        Result = 0;
                        break;
                    }
                }
            }
            if (Result < 0)
            {
                Result = 1;
            }
            return Result;
        }

    }
}
