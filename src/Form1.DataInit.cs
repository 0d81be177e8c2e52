/*
 * Binds the form's input controls to integer parameter keys, then fills a parameter table from the
 * controls' current values. datainitFun fills several dictionaries on userCom, each pairing a key
 * with one kind of control: numeric boxes, track bars, combo boxes, step-time boxes, IP part boxes
 * and MAC boxes. A parallel set of dictionaries, with names ending in E, holds the E-suffixed
 * copies of the same controls. The same key often appears in several maps, which links a numeric
 * box and its track bar, for example, to one parameter. After the controls are registered, only
 * the non-E maps are read to fill userCom.userData.ModeDic, and each value is converted in the way
 * its map calls for.
 */
using DSkin;
using DSkin.Controls;
using DSkin.Forms;
using System;
using System.Windows.Forms;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// Reads and writes go straight through to _sendconfigflag with no check or side effect, so
        /// assigning the property is the same as assigning the field.
        /// </summary>
        private string _SendConfigFlag
        {
            get
            {
                return _sendconfigflag;
            }
            set
            {
                _sendconfigflag = value;
            }
        }

        /// <summary>
        /// Every entry is registered with Add, so each key must be absent from its map when this
        /// runs. The loops at the end only read what was registered above, so all registrations
        /// must come first.
        /// </summary>
        private void datainitFun()
        {
            // Each group of five entries maps one set of Vol, Freq and Time boxes plus the two XZ
            // boxes. The Freq key sits one below the Vol key and Time one above it, while the
            // XZJ/XZL pair takes two keys in the 160 to 175 range. ZU, for instance, uses 16, 17,
            // 18, 160 and 161.
            userCom.Modepar.Add(17, numZUVol);
            userCom.Modepar.Add(16, numZUFreq);
            userCom.Modepar.Add(18, numZUTime);
            userCom.Modepar.Add(160, numZUXZJ);
            userCom.Modepar.Add(161, numZUXZL);
            // ModeparE repeats the same keys for the E copies of the controls, so a key names one
            // parameter whichever set of controls holds it.
            userCom.ModeparE.Add(17, numZUVolE);
            userCom.ModeparE.Add(16, numZUFrequE);
            userCom.ModeparE.Add(18, numZUTimeE);
            userCom.ModeparE.Add(160, numZUXZJE);
            userCom.ModeparE.Add(161, numZUXZLE);

            userCom.Modepar.Add(20, numZDVol);
            userCom.Modepar.Add(19, numZDFreq);
            userCom.Modepar.Add(21, numZDTime);
            userCom.Modepar.Add(162, numZDXZJ);
            userCom.Modepar.Add(163, numZDXZL);
            userCom.ModeparE.Add(20, numZDVolE);
            userCom.ModeparE.Add(19, numZDFrequE);
            userCom.ModeparE.Add(21, numZDTimeE);
            userCom.ModeparE.Add(162, numZDXZJE);
            userCom.ModeparE.Add(163, numZDXZLE);

            userCom.Modepar.Add(23, numZLVol);
            userCom.Modepar.Add(22, numZLFreq);
            userCom.Modepar.Add(24, numZLTime);
            userCom.Modepar.Add(164, numZLXZJ);
            userCom.Modepar.Add(165, numZLXZL);
            userCom.ModeparE.Add(23, numZLVolE);
            userCom.ModeparE.Add(22, numZLFrequE);
            userCom.ModeparE.Add(24, numZLTimeE);
            userCom.ModeparE.Add(164, numZLXZJE);
            userCom.ModeparE.Add(165, numZLXZLE);

            userCom.Modepar.Add(26, numZRVol);
            userCom.Modepar.Add(25, numZRFreq);
            userCom.Modepar.Add(27, numZRTime);
            userCom.Modepar.Add(166, numZRXZJ);
            userCom.Modepar.Add(167, numZRXZL);
            userCom.ModeparE.Add(26, numZRVolE);
            userCom.ModeparE.Add(25, numZRFrequE);
            userCom.ModeparE.Add(27, numZRTimeE);
            userCom.ModeparE.Add(166, numZRXZJE);
            userCom.ModeparE.Add(167, numZRXZLE);

            userCom.Modepar.Add(29, numLUVol);
            userCom.Modepar.Add(28, numLUFreq);
            userCom.Modepar.Add(30, numLUTime);
            userCom.Modepar.Add(168, numLUXZJ);
            userCom.Modepar.Add(169, numLUXZL);
            userCom.ModeparE.Add(29, numLUVolE);
            userCom.ModeparE.Add(28, numLUFrequE);
            userCom.ModeparE.Add(30, numLUTimeE);
            userCom.ModeparE.Add(168, numLUXZJE);
            userCom.ModeparE.Add(169, numLUXZLE);

            userCom.Modepar.Add(32, numRUVol);
            userCom.Modepar.Add(31, numRUFreq);
            userCom.Modepar.Add(33, numRUTime);
            userCom.Modepar.Add(170, numRUXZJ);
            userCom.Modepar.Add(171, numRUXZL);
            userCom.ModeparE.Add(32, numRUVolE);
            userCom.ModeparE.Add(31, numRUFrequE);
            userCom.ModeparE.Add(33, numRUTimeE);
            userCom.ModeparE.Add(170, numRUXZJE);
            userCom.ModeparE.Add(171, numRUXZLE);

            userCom.Modepar.Add(35, numLDVol);
            userCom.Modepar.Add(34, numLDFreq);
            userCom.Modepar.Add(36, numLDTime);
            userCom.Modepar.Add(172, numLDXZJ);
            userCom.Modepar.Add(173, numLDXZL);
            userCom.ModeparE.Add(35, numLDVolE);
            userCom.ModeparE.Add(34, numLDFrequE);
            userCom.ModeparE.Add(36, numLDTimeE);
            userCom.ModeparE.Add(172, numLDXZJE);
            userCom.ModeparE.Add(173, numLDXZLE);

            userCom.Modepar.Add(38, numRDVol);
            userCom.Modepar.Add(37, numRDFreq);
            userCom.Modepar.Add(39, numRDTime);
            userCom.Modepar.Add(174, numRDXZJ);
            userCom.Modepar.Add(175, numRDXZL);
            userCom.ModeparE.Add(38, numRDVolE);
            userCom.ModeparE.Add(37, numRDFrequE);
            userCom.ModeparE.Add(39, numRDTimeE);
            userCom.ModeparE.Add(174, numRDXZJE);
            userCom.ModeparE.Add(175, numRDXZLE);

            // The CZ, SP, ZS, JL and FM groups have only Vol, Freq and Time, with no XZ entries,
            // and take consecutive keys from 40 to 54.
            userCom.Modepar.Add(41, numCZVol);
            userCom.Modepar.Add(40, numCZFreq);
            userCom.Modepar.Add(42, numCZTime);
            userCom.ModeparE.Add(41, numCZVolE);
            userCom.ModeparE.Add(40, numCZFrequE);
            userCom.ModeparE.Add(42, numCZTimeE);

            userCom.Modepar.Add(44, numSPVol);
            userCom.Modepar.Add(43, numSPFreq);
            userCom.Modepar.Add(45, numSPTime);
            userCom.ModeparE.Add(44, numSPVolE);
            userCom.ModeparE.Add(43, numSPFrequE);
            userCom.ModeparE.Add(45, numSPTimeE);


            userCom.Modepar.Add(47, numZSVol);
            userCom.Modepar.Add(46, numZSFreq);
            userCom.Modepar.Add(48, numZSTime);
            userCom.ModeparE.Add(47, numZSVolE);
            userCom.ModeparE.Add(46, numZSFrequE);
            userCom.ModeparE.Add(48, numZSTimeE);


            // JL keys run Vol 49, Freq 50, Time 51, unlike the neighbouring groups where Freq has
            // the lowest key. Code that derives keys from a group's base key must allow for this.
            userCom.Modepar.Add(49, numJLVol);
            userCom.Modepar.Add(50, numJLFreq);
            userCom.Modepar.Add(51, numJLTime);
            userCom.ModeparE.Add(49, numJLVolE);
            userCom.ModeparE.Add(50, numJLFrequE);
            userCom.ModeparE.Add(51, numJLTimeE);


            userCom.Modepar.Add(53, numFMVol);
            userCom.Modepar.Add(52, numFMFreq);
            userCom.Modepar.Add(54, numFMTime);
            userCom.ModeparE.Add(53, numFMVolE);
            userCom.ModeparE.Add(52, numFMFrequE);
            userCom.ModeparE.Add(54, numFMTimeE);


            // Keys 64 to 67 cover the four Motor boxes, and 68 and 69 follow for the limit time
            // and brake boxes.
            userCom.Modepar.Add(64, numMotorElu);
            userCom.Modepar.Add(65, numMotorEru);
            userCom.Modepar.Add(66, numMotorEld);
            userCom.Modepar.Add(67, numMotorErd);
            userCom.ModeparE.Add(64, numMotorEluE);
            userCom.ModeparE.Add(65, numMotorEruE);
            userCom.ModeparE.Add(66, numMotorEldE);
            userCom.ModeparE.Add(67, numMotorErdE);

            userCom.Modepar.Add(68, numLimStTime);
            userCom.Modepar.Add(69, numzsBrake);
            userCom.ModeparE.Add(68, numLimStTimeE);
            userCom.ModeparE.Add(69, numzsBrakeE);

            // Keys 80 to 85 are registered in both Modepar and TrackBarDic, so each light or
            // hold-time parameter has a numeric box and a track bar sharing one key.
            userCom.Modepar.Add(80, numALight);
            userCom.Modepar.Add(81, numBLight);
            userCom.Modepar.Add(82, numALightMax);
            userCom.Modepar.Add(83, numBLightMax);
            userCom.Modepar.Add(84, Alightholdtime);
            userCom.Modepar.Add(85, Blightholdtime);
            userCom.TrackBarDic.Add(80, barALight);
            userCom.TrackBarDic.Add(81, barBLight);
            userCom.TrackBarDic.Add(82, barALightMax);
            userCom.TrackBarDic.Add(83, barBLightMax);
            userCom.TrackBarDic.Add(84, barALightHoldTime);
            userCom.TrackBarDic.Add(85, barBLightHoldTime);

            userCom.ModeparE.Add(80, numALightE);
            userCom.ModeparE.Add(81, numBLightE);
            userCom.ModeparE.Add(82, numALightMaxE);
            userCom.ModeparE.Add(83, numBLightMaxE);
            userCom.ModeparE.Add(84, AlightholdtimeE);
            userCom.ModeparE.Add(85, BlightholdtimeE);

            userCom.TrackBarDicE.Add(80, barALightE);
            userCom.TrackBarDicE.Add(81, barBLightE);
            userCom.TrackBarDicE.Add(82, barALightMaxE);
            userCom.TrackBarDicE.Add(83, barBLightMaxE);

            // In the E set, hold-time keys 84 and 85 are paired with dSkinTrackBar1 and
            // dSkinTrackBar2 rather than with bars named after them.
            userCom.TrackBarDicE.Add(84, dSkinTrackBar1);
            userCom.TrackBarDicE.Add(85, dSkinTrackBar2);

            // Step selectors take the even keys 96 to 126 and their durations the next odd key, so
            // step n of G1 uses 94+2n and 95+2n; step 3, for example, is 100 and 101. G2 continues
            // the same pattern from 112. The cast fixes the map's element type and throws
            // InvalidCastException if the control is not a DSkinComboBox.
            userCom.Modeparcbx.Add(96, (DSkinComboBox)cbG1Step1);    //G1 step1
            userCom.Modepartime.Add(97, numG1STTime1);

            userCom.Modeparcbx.Add(98, (DSkinComboBox)cbG1Step2);    //G1 step2
            userCom.Modepartime.Add(99, numG1STTime2);

            userCom.Modeparcbx.Add(100, (DSkinComboBox)cbG1Step3);    //G1 step3
            userCom.Modepartime.Add(101, numG1STTime3);

            userCom.Modeparcbx.Add(102, (DSkinComboBox)cbG1Step4);    //G1 step4
            userCom.Modepartime.Add(103, numG1STTime4);

            userCom.Modeparcbx.Add(104, (DSkinComboBox)cbG1Step5);    //G1 step5
            userCom.Modepartime.Add(105, numG1STTime5);

            userCom.Modeparcbx.Add(106, (DSkinComboBox)cbG1Step6);
            userCom.Modepartime.Add(107, numG1STTime6);

            userCom.Modeparcbx.Add(108, (DSkinComboBox)cbG1Step7);
            userCom.Modepartime.Add(109, numG1STTime7);

            userCom.Modeparcbx.Add(110, (DSkinComboBox)cbG1Step8);
            userCom.Modepartime.Add(111, numG1STTime8);

            userCom.ModeparcbxE.Add(96, (DSkinComboBox)cbG1Step1E);    //G1 steps
            userCom.ModepartimeE.Add(97, numG1STTime1E);

            userCom.ModeparcbxE.Add(98, (DSkinComboBox)cbG1Step2E);
            userCom.ModepartimeE.Add(99, numG1STTime2E);

            userCom.ModeparcbxE.Add(100, (DSkinComboBox)cbG1Step3E);
            userCom.ModepartimeE.Add(101, numG1STTime3E);

            userCom.ModeparcbxE.Add(102, (DSkinComboBox)cbG1Step4E);
            userCom.ModepartimeE.Add(103, numG1STTime4E);

            userCom.ModeparcbxE.Add(104, (DSkinComboBox)cbG1Step5E);
            userCom.ModepartimeE.Add(105, numG1STTime5E);

            userCom.ModeparcbxE.Add(106, (DSkinComboBox)cbG1Step6E);
            userCom.ModepartimeE.Add(107, numG1STTime6E);

            userCom.ModeparcbxE.Add(108, (DSkinComboBox)cbG1Step7E);
            userCom.ModepartimeE.Add(109, numG1STTime7E);

            userCom.ModeparcbxE.Add(110, (DSkinComboBox)cbG1Step8E);
            userCom.ModepartimeE.Add(111, numG1STTime8E);

            userCom.Modeparcbx.Add(112, (DSkinComboBox)cbG2Step1);    //G2 step1
            userCom.Modepartime.Add(113, numG2STTime1);

            userCom.Modeparcbx.Add(114, (DSkinComboBox)cbG2Step2);
            userCom.Modepartime.Add(115, numG2STTime2);

            userCom.Modeparcbx.Add(116, (DSkinComboBox)cbG2Step3);
            userCom.Modepartime.Add(117, numG2STTime3);

            userCom.Modeparcbx.Add(118, (DSkinComboBox)cbG2Step4);
            userCom.Modepartime.Add(119, numG2STTime4);

            userCom.Modeparcbx.Add(120, (DSkinComboBox)cbG2Step5);
            userCom.Modepartime.Add(121, numG2STTime5);

            userCom.Modeparcbx.Add(122, (DSkinComboBox)cbG2Step6);
            userCom.Modepartime.Add(123, numG2STTime6);

            userCom.Modeparcbx.Add(124, (DSkinComboBox)cbG2Step7);
            userCom.Modepartime.Add(125, numG2STTime7);

            userCom.Modeparcbx.Add(126, (DSkinComboBox)cbG2Step8);
            userCom.Modepartime.Add(127, numG2STTime8);

            userCom.ModeparcbxE.Add(112, (DSkinComboBox)cbG2Step1E);  //G2 steps
            userCom.ModepartimeE.Add(113, numG2STTime1E);

            userCom.ModeparcbxE.Add(114, (DSkinComboBox)cbG2Step2E);
            userCom.ModepartimeE.Add(115, numG2STTime2E);

            userCom.ModeparcbxE.Add(116, (DSkinComboBox)cbG2Step3E);
            userCom.ModepartimeE.Add(117, numG2STTime3E);

            userCom.ModeparcbxE.Add(118, (DSkinComboBox)cbG2Step4E);
            userCom.ModepartimeE.Add(119, numG2STTime4E);

            userCom.ModeparcbxE.Add(120, (DSkinComboBox)cbG2Step5E);
            userCom.ModepartimeE.Add(121, numG2STTime5E);

            userCom.ModeparcbxE.Add(122, (DSkinComboBox)cbG2Step6E);
            userCom.ModepartimeE.Add(123, numG2STTime6E);

            userCom.ModeparcbxE.Add(124, (DSkinComboBox)cbG2Step7E);
            userCom.ModepartimeE.Add(125, numG2STTime7E);

            userCom.ModeparcbxE.Add(126, (DSkinComboBox)cbG2Step8E);
            userCom.ModepartimeE.Add(127, numG2STTime8E);

            // The barndoor time and delay use keys 176 and 178, each with a numeric box and a
            // track bar; key 177 is not registered here.
            userCom.Modepar.Add(176, numBarndoorTime);
            userCom.TrackBarDic.Add(176, barbarndoortime);

            userCom.Modepar.Add(178, numBarndoorDelay);
            userCom.TrackBarDic.Add(178, barbarndoorDelay);


            // The E barndoor entries mirror keys 176 and 178 with the E boxes and bars.
            userCom.ModeparE.Add(176, numBarndoorTimeE);
            userCom.TrackBarDicE.Add(176, barbarndoortimeE);
            userCom.ModeparE.Add(178, numBarndoorDelayE);
            userCom.TrackBarDicE.Add(178, barbarndoorDelayE);

            // Feeder keys 192 to 194 likewise pair each numeric box with a track bar, in both the
            // plain and E sets.
            userCom.Modepar.Add(192, numFeederVol);
            userCom.Modepar.Add(193, numFeederFreq);
            userCom.Modepar.Add(194, numFeederTime);
            userCom.TrackBarDic.Add(192, barFeederVol);
            userCom.TrackBarDic.Add(193, barFeederFrequ);
            userCom.TrackBarDic.Add(194, barFeederTime);


            userCom.ModeparE.Add(192, numFeederVolE);
            userCom.ModeparE.Add(193, numFeederFrequE);
            userCom.ModeparE.Add(194, numFeederTimeE);
            userCom.TrackBarDicE.Add(192, barFeederVolE);
            userCom.TrackBarDicE.Add(193, barFeederFrequE);
            userCom.TrackBarDicE.Add(194, barFeederTimeE);

            // Key 208 is shared by four controls across Modepar, ConnectNumDic, ConnectNum485 and
            // ModeparE. Keys 209 and 210 are shared by the Baud and Even selectors in Modeparcbx,
            // ModeparcbxE and ConnectCbx485.
            userCom.Modepar.Add(208, numModbusID);
            userCom.Modeparcbx.Add(209, (DSkinComboBox)cbmModbusBaud);
            userCom.Modeparcbx.Add(210, (DSkinComboBox)cbmModbusEven);

            // ConnectNumDic, ConnectNum485, ConnectCbx485 and Connectipd reuse parameter keys for
            // separate connection controls, and none of them is read by the loops at the end.
            userCom.ConnectNumDic.Add(208, numEthConnectID);
            userCom.ConnectNum485.Add(208, ModbusID485);
            userCom.ModeparE.Add(208, numModbusIDE);
            userCom.ModeparcbxE.Add(209, (DSkinComboBox)cbmModbusBaudE);
            userCom.ModeparcbxE.Add(210, (DSkinComboBox)cbmModbusEvenE);
            userCom.ConnectCbx485.Add(209, (DSkinComboBox)cbBaud485);
            userCom.ConnectCbx485.Add(210, (DSkinComboBox)cbEven485);

            // Each IP box adds its four parts as four consecutive keys, in order Text1 to Text4:
            // gateway 211 to 214, mask 215 to 218 and IP 219 to 222. The part objects themselves
            // are stored, and their Text is read later.
            userCom.ipd.Add(211, txEthGetWay.Text1);
            userCom.ipd.Add(212, txEthGetWay.Text2);
            userCom.ipd.Add(213, txEthGetWay.Text3);
            userCom.ipd.Add(214, txEthGetWay.Text4);
            userCom.ipdE.Add(211, txEthGetWayE.Text1);
            userCom.ipdE.Add(212, txEthGetWayE.Text2);
            userCom.ipdE.Add(213, txEthGetWayE.Text3);
            userCom.ipdE.Add(214, txEthGetWayE.Text4);

            userCom.ipd.Add(215, txEthMask.Text1);
            userCom.ipd.Add(216, txEthMask.Text2);
            userCom.ipd.Add(217, txEthMask.Text3);
            userCom.ipd.Add(218, txEthMask.Text4);
            userCom.ipdE.Add(215, txEthMaskE.Text1);
            userCom.ipdE.Add(216, txEthMaskE.Text2);
            userCom.ipdE.Add(217, txEthMaskE.Text3);
            userCom.ipdE.Add(218, txEthMaskE.Text4);

            userCom.ipd.Add(219, txEthIP.Text1);
            userCom.ipd.Add(220, txEthIP.Text2);
            userCom.ipd.Add(221, txEthIP.Text3);
            userCom.ipd.Add(222, txEthIP.Text4);
            userCom.ipdE.Add(219, txEthIPE.Text1);
            userCom.ipdE.Add(220, txEthIPE.Text2);
            userCom.ipdE.Add(221, txEthIPE.Text3);
            userCom.ipdE.Add(222, txEthIPE.Text4);

            // Connectipd reuses IP keys 219 to 222 for the connectIP box.
            userCom.Connectipd.Add(219, connectIP.Text1);
            userCom.Connectipd.Add(220, connectIP.Text2);
            userCom.Connectipd.Add(221, connectIP.Text3);
            userCom.Connectipd.Add(222, connectIP.Text4);

            // The port takes key 223 and sits in Modepar, so it is filled in along with the
            // numeric boxes.
            userCom.Modepar.Add(223, numEthPort);
            userCom.ModeparE.Add(223, numEthPortE);
            userCom.ConnectNumDic.Add(223, numEthConnectPort);

            // MAC bytes take keys 224 to 229, one text box per byte, in order 1 to 6.
            userCom.macdic.Add(224, txMac1addr);
            userCom.macdic.Add(225, txMac2addr);
            userCom.macdic.Add(226, txMac3addr);
            userCom.macdic.Add(227, txMac4addr);
            userCom.macdic.Add(228, txMac5addr);
            userCom.macdic.Add(229, txMac6addr);

            userCom.macdicE.Add(224, txMac1addrE);
            userCom.macdicE.Add(225, txMac2addrE);
            userCom.macdicE.Add(226, txMac3addrE);
            userCom.macdicE.Add(227, txMac4addrE);
            userCom.macdicE.Add(228, txMac5addrE);
            userCom.macdicE.Add(229, txMac6addrE);

            // The five loops below cover disjoint key sets (Modepar; ipd 211 to 222; Modeparcbx
            // even keys plus 209 and 210; Modepartime odd keys 97 to 127; macdic 224 to 229). No
            // loop overwrites another's entries, so their order does not matter. ModeDic is
            // written through its indexer, which adds or replaces each key.
            foreach (var item in userCom.Modepar)
            {
                // A box that shows decimals is stored as its value times ten, so 12.5 becomes 125.
                // The factor is always ten, whatever the DecimalPlaces count.
                if (userCom.Modepar[item.Key].DecimalPlaces > 0)
                {
                    userCom.userData.ModeDic[item.Key] = userCom.Modepar[item.Key].Value * 10;
                }
                else
                {
                    // Whole-number boxes are stored unscaled, so 30 stays 30.
                    userCom.userData.ModeDic[item.Key] = userCom.Modepar[item.Key].Value;
                }
            }
            // Only ipd is read here; the E-set and Connectipd entries for the same keys do not
            // reach ModeDic.
            foreach (var item in userCom.ipd)
            {
                // Each part's text is parsed as a decimal UInt16. Empty or non-numeric text throws
                // FormatException, and a value above 65535 throws OverflowException, which stops
                // the rest of the filling.
                userCom.userData.ModeDic[item.Key] = Convert.ToUInt16(userCom.ipd[item.Key].Text);
            }
            foreach (var item in userCom.Modeparcbx)
            {
                // The stored value is the selected position, not the item text; positions count
                // from 0, so the first item is stored as 0.
                userCom.userData.ModeDic[item.Key] = userCom.Modeparcbx[item.Key].SelectedIndex;
            }
            foreach (var item in userCom.Modepartime)
            {
                // Step times are always multiplied by ten, unlike the Modepar loop, which checks
                // DecimalPlaces first. A time of 1.5 is stored as 15 and 3 as 30.
                userCom.userData.ModeDic[item.Key] = userCom.Modepartime[item.Key].Value * 10;
            }
            foreach (var item in userCom.macdic)
            {
                // MAC text is parsed as a base-10 Int32, so each box must hold decimal digits; any
                // other text throws FormatException.
                userCom.userData.ModeDic[item.Key] = Convert.ToInt32(userCom.macdic[item.Key].Text);
            }
        }
    }
}
