namespace Com.Jalrera.Dal
{
    /// <summary>
    /// The IPed interface provides APIs for using the PED (PIN Entry Device) to handle keyboard,pin,encrypt/decrypt functions.
    /// The interface also provides APIs for PIN handling and key management.
    /// </summary>
    [global::Android.Runtime.Register("com/jalrera/dal/IPed", "", "Com.Jalrera.Dal.IPedInvoker")]
    public interface IPed : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// KeyBoardType maps to the Java getter and setter pair getKeyBoardType and setKeyBoardType
        /// on the device interface. Both use a Java int, so the full 32-bit range passes through
        /// the binding unchanged. Nothing in this interface limits which values the device accepts,
        /// and an unsupported value is judged on the Java side, not here.
        /// </summary>
        int KeyBoardType
        {
            // The JNI signature "()I" has to match the Java method exactly, with no arguments and
            // an int result. If the name or signature drifts from the Java class, the method
            // lookup fails at run time rather than at compile time. The connector string names the
            // handler on IPedInvoker in the NeptuneLiteXamarin assembly, so renaming that handler
            // or moving it to another assembly breaks the lookup the same way.
            [global::Android.Runtime.RegisterAttribute("getKeyBoardType", "()I", "GetGetKeyBoardTypeHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
            get;
            // The setter is registered separately with the signature "(I)V", which takes one int
            // and returns void. The getter and setter are bound independently, so changing one
            // registration does not update the other. Keep both aligned with the Java pair.
            [global::Android.Runtime.RegisterAttribute("setKeyBoardType", "(I)V", "GetSetKeyBoardType_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
            set;
        }

        /// <summary>
        /// SN is read-only here because only getSN is registered. A setter added on the C# side
        /// would have no Java method to call.
        /// </summary>
        string SN
        {
            // The signature "()Ljava/lang/String;" returns a Java String, which the binding turns
            // into a .NET string. If the Java method returns null, the caller receives null, so
            // callers should not assume a value is always present.
            [global::Android.Runtime.RegisterAttribute("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
            get;
        }

        /// <summary>
        /// Version is read-only in the same way as SN, with only a registered Java getter behind
        /// it. The string is passed through as the device reports it, and nothing in this binding
        /// parses or checks its format.
        /// </summary>
        string Version
        {
            // The getter is bound by the Java name getVersion and the signature
            // "()Ljava/lang/String;". Renaming the C# property is safe, because the Register
            // attribute carries the Java name. Changing the attribute text, however, breaks the
            // lookup when the property is first called.
            [global::Android.Runtime.RegisterAttribute("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='RSARecover' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;", "GetRSARecover_BarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover(sbyte p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='SM2Recover' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.ECryptOperate']]"
        [global::Android.Runtime.RegisterAttribute("SM2Recover", "(B[BLcom/jalrera/dal/entity/ECryptOperate;)[B", "GetSM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SM2Recover(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.ECryptOperate p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='SM2Sign' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("SM2Sign", "(BB[B[B)[B", "GetSM2Sign_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SM2Sign(sbyte p0, sbyte p1, byte[] p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='SM2Verify' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("SM2Verify", "(B[B[B[B)V", "GetSM2Verify_BarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SM2Verify(sbyte p0, byte[] p1, byte[] p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='SM3' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("SM3", "([BB)[B", "GetSM3_arrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SM3(byte[] p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='SM4' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.ECryptOperate'] and parameter[5][@type='com.jalrera.dal.entity.ECryptOpt']]"
        [global::Android.Runtime.RegisterAttribute("SM4", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B", "GetSM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SM4(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcAes' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.ECryptOperate'] and parameter[5][@type='com.jalrera.dal.entity.ECryptOpt']]"
        [global::Android.Runtime.RegisterAttribute("calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B", "GetCalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcAes(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcAesDUKPTData' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[6][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("calcAesDUKPTData", "(BB[B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcAesDUKPTData_BBarrayBarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult CalcAesDUKPTData(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAlgorithmType p4, sbyte p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcDUKPTData' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("calcDUKPTData", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcDUKPTData_BBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTData(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcDUKPTDes' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.jalrera.dal.entity.EDUKPTDesMode']]"
        [global::Android.Runtime.RegisterAttribute("calcDUKPTDes", "(BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;", "GetCalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTDes(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcDes' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("calcDes", "(B[B[BB)[B", "GetCalcDes_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcDes(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcDes' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EPedDesMode']]"
        [global::Android.Runtime.RegisterAttribute("calcDes", "(B[BLcom/jalrera/dal/entity/EPedDesMode;)[B", "GetCalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcDes(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedDesMode p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcDesfireAuth' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("calcDesfireAuth", "(BB[B[B[BB)[B", "GetCalcDesfireAuth_BBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcDesfireAuth(sbyte p0, sbyte p1, byte[] p2, byte[] p3, byte[] p4, sbyte p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcHMAC' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("calcHMAC", "(I[BI)[B", "GetCalcHMAC_IarrayBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcHMAC(int p0, byte[] p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='calcStackUKPT' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("calcStackUKPT", "(BB[B[BB)[B", "GetCalcStackUKPT_BBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] CalcStackUKPT(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='cancelInput' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("cancelInput", "()V", "GetCancelInputHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void CancelInput();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='challengeWICKey' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("challengeWICKey", "(BB[B[B)[B", "GetChallengeWICKey_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] ChallengeWICKey(sbyte p0, sbyte p1, byte[] p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='clearScreen' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("clearScreen", "()V", "GetClearScreenHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void ClearScreen();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='deriveKeyBySecureData' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("deriveKeyBySecureData", "(BBBBB[BB)V", "GetDeriveKeyBySecureData_BBBBBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void DeriveKeyBySecureData(sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='erase' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("erase", "()Z", "GetEraseHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        bool Erase();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='eraseKey' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("eraseKey", "(BB)V", "GetEraseKey_BBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void EraseKey(sbyte p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='eraseKeyEx' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("eraseKeyEx", "(B)V", "GetEraseKeyEx_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void EraseKeyEx(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='evolveStackUKPT' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("evolveStackUKPT", "(B)V", "GetEvolveStackUKPT_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void EvolveStackUKPT(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='genCSR' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("genCSR", "(BBLjava/lang/String;)Ljava/lang/String;", "GetGenCSR_BBLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        string GenCSR(sbyte p0, sbyte p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='genRSAKey' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='short'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("genRSAKey", "(BBSB)V", "GetGenRSAKey_BBSBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void GenRSAKey(sbyte p0, sbyte p1, short p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='genSM2KeyPair' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;", "GetGenSM2KeyPair_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2KeyPair(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getAesDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getAesDUKPTKsn", "(B)[B", "GetGetAesDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetAesDUKPTKsn(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getAesDUKPTMac' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getAesDUKPTMac", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetAesDUKPTMac_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getAesDUKPTPin' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[5][@type='byte'] and parameter[6][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("getAesDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EAlgorithmType;BJ)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetAesDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EAlgorithmType_BJHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetAesDUKPTPin(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EAlgorithmType p3, sbyte p4, long p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getDUKPTKsn", "(B)[B", "GetGetDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetDUKPTKsn(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getDUKPTMac' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getDUKPTMac", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac(sbyte p0, byte[] p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getDUKPTMac' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EDUKPTMacMode']]"
        [global::Android.Runtime.RegisterAttribute("getDUKPTMac", "(B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getDUKPTPin' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EDUKPTPinMode'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EDUKPTPinMode p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getDUKPTPin' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getDUKPTPin", "(BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)Lcom/jalrera/dal/entity/DUKPTResult;", "GetGetDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin(sbyte p0, string p1, byte[] p2, global::Java.Lang.Boolean p3, string p4, string p5, int p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getInfoStackUKPT' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getInfoStackUKPT", "(BB)[B", "GetGetInfoStackUKPT_BBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetInfoStackUKPT(sbyte p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getKCV' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("getKCV", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B", "GetGetKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetKCV(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getMac' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EPedMacMode']]"
        [global::Android.Runtime.RegisterAttribute("getMac", "(B[BLcom/jalrera/dal/entity/EPedMacMode;)[B", "GetGetMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetMac(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedMacMode p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getMacAes' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getMacAes", "(B[BB)[B", "GetGetMacAes_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetMacAes(sbyte p0, byte[] p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getMacSM' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getMacSM", "(B[B[BB)[B", "GetGetMacSM_BarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetMacSM(sbyte p0, byte[] p1, byte[] p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getMacStackUKPT' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("getMacStackUKPT", "(BB[BB)[B", "GetGetMacStackUKPT_BBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetMacStackUKPT(sbyte p0, sbyte p1, byte[] p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlock", "(BIBBII[BI)[B", "GetGetPinBlock_BIBBIIarrayBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlock(sbyte p0, int p1, sbyte p2, sbyte p3, int p4, int p5, byte[] p6, int p7);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlock", "(BLjava/lang/String;[BBI)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlock", "(BLjava/lang/String;[BBII)[B", "GetGetPinBlock_BLjava_lang_String_arrayBBIIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, sbyte p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlock", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B", "GetGetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlock(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlockSM4' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlockSM4", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B", "GetGetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlockSM4(sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlockStackUKPT' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getPinBlockStackUKPT", "(BLjava/lang/String;[BBI)[B", "GetGetPinBlockStackUKPT_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] GetPinBlockStackUKPT(sbyte p0, string p1, byte[] p2, sbyte p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='idKeyCalc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EIdKeycCalcMode']]"
        [global::Android.Runtime.RegisterAttribute("idKeyCalc", "(B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B", "GetIdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] IdKeyCalc(sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='incAesDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("incAesDUKPTKsn", "(B)V", "GetIncAesDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void IncAesDUKPTKsn(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='incDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("incDUKPTKsn", "(B)V", "GetIncDUKPTKsn_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void IncDUKPTKsn(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='inputPin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("inputPin", "(Ljava/lang/String;JB)V", "GetInputPin_Ljava_lang_String_JBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void InputPin(string p0, long p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='inputStr' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("inputStr", "(BBBI)Ljava/lang/String;", "GetInputStr_BBBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        string InputStr(sbyte p0, sbyte p1, sbyte p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='keyCalcMac' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("keyCalcMac", "(BB[BB)[B", "GetKeyCalcMac_BBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] KeyCalcMac(sbyte p0, sbyte p1, byte[] p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='m1AuthorityDiversified' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("m1AuthorityDiversified", "(BBBB[B)V", "GetM1AuthorityDiversified_BBBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void M1AuthorityDiversified(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='jalreraCARecover' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("jalreraCARecover", "(BB[B)[B", "GetJalreraCARecover_BBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] JalreraCARecover(sbyte p0, sbyte p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetAesDukptPin' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;", "GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetAesDukptPin(sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType p2, sbyte p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetDukptPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;", "GetPinEndGetDukptPin_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.DUKPTResult PinEndGetDukptPin(sbyte p0, byte[] p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetPinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("pinEndGetPinBlock", "(B[BB)[B", "GetPinEndGetPinBlock_BarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] PinEndGetPinBlock(sbyte p0, byte[] p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyCipherPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B", "GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] PinEndVerifyCipherPin(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyPlainPin' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("pinEndVerifyPlainPin", "(BB)[B", "GetPinEndVerifyPlainPin_BBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] PinEndVerifyPlainPin(sbyte p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='queryKeyInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("queryKeyInfo", "(BB)Lcom/jalrera/dal/entity/KeyInfo;", "GetQueryKeyInfo_BBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.KeyInfo QueryKeyInfo(sbyte p0, sbyte p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readKeyInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("readKeyInfo", "(BBB)[B", "GetReadKeyInfo_BBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] ReadKeyInfo(sbyte p0, sbyte p1, sbyte p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readJalreraCA' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("readJalreraCA", "(B)[B", "GetReadJalreraCA_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] ReadJalreraCA(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readRSAKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRSAKey_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        global::Com.Jalrera.Dal.Entity.RSAKeyInfo ReadRSAKey(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readRkiInfo' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("readRkiInfo", "(B)[B", "GetReadRkiInfo_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] ReadRkiInfo(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetAmount(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setDoubleTapKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("setDoubleTapKeyboardLanguage", "(B)V", "GetSetDoubleTapKeyboardLanguage_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetDoubleTapKeyboardLanguage(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setExMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("setExMode", "(I)V", "GetSetExMode_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetExMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("setFunctionKey", "(B)V", "GetSetFunctionKey_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetFunctionKey(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setFunctionKey' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EFuncKeyMode']]"
        [global::Android.Runtime.RegisterAttribute("setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V", "GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetFunctionKey(global::Com.Jalrera.Dal.Entity.EFuncKeyMode p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setInputPinListener' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.IPed.IPedInputPinListener']]"
        [global::Android.Runtime.RegisterAttribute("setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V", "GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetInputPinListener(global::Com.Jalrera.Dal.IPedPedInputPinListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setIntervalTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("setIntervalTime", "(II)V", "GetSetIntervalTime_IIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetIntervalTime(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setKeyBoardLayout", "(ZLjava/lang/String;)[B", "GetSetKeyBoardLayout_ZLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SetKeyBoardLayout(bool p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setKeyBoardLayout' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.LinkedHashMap']]"
        [global::Android.Runtime.RegisterAttribute("setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B", "GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] SetKeyBoardLayout(bool p0, global::Java.Util.LinkedHashMap p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setKeyboard' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("setKeyboard", "(B)V", "GetSetKeyboard_BHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetKeyboard(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setKeyboardLayoutLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("setKeyboardLayoutLandscape", "(Z)V", "GetSetKeyboardLayoutLandscape_ZHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetKeyboardLayoutLandscape(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setKeyboardRandom' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("setKeyboardRandom", "(Z)V", "GetSetKeyboardRandom_ZHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetKeyboardRandom(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setOfflinePinMode' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("setOfflinePinMode", "(BB[B)V", "GetSetOfflinePinMode_BBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetOfflinePinMode(sbyte p0, sbyte p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setPinMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("setPinMute", "(Z)V", "GetSetPinMute_ZHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetPinMute(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setPinVolume' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("setPinVolume", "(I)V", "GetSetPinVolume_IHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetPinVolume(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EUartPort']]"
        [global::Android.Runtime.RegisterAttribute("setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V", "GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void SetPort(global::Com.Jalrera.Dal.Entity.EUartPort p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='showInputBox' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("showInputBox", "(ZLjava/lang/String;)V", "GetShowInputBox_ZLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void ShowInputBox(bool p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='showStr' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("showStr", "(BBLjava/lang/String;)V", "GetShowStr_BBLjava_lang_String_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void ShowStr(sbyte p0, sbyte p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='verifyCipherPin' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B", "GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] VerifyCipherPin(sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='verifyCipherPin' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B", "GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] VerifyCipherPin(sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='verifyPlainPin' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("verifyPlainPin", "(BLjava/lang/String;BI)[B", "GetVerifyPlainPin_BLjava_lang_String_BIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] VerifyPlainPin(sbyte p0, string p1, sbyte p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='verifyPlainPin' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("verifyPlainPin", "(BLjava/lang/String;BII)[B", "GetVerifyPlainPin_BLjava_lang_String_BIIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        byte[] VerifyPlainPin(sbyte p0, string p1, sbyte p2, int p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeAesDUKPTTIK' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeAesDUKPTTIK", "(BB[B[BB[B)V", "GetWriteAesDUKPTTIK_BBarrayBarrayBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteAesDUKPTTIK(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4, byte[] p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeAesKey' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.jalrera.dal.entity.EAesCheckMode'] and parameter[7][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeAesKey", "(BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V", "GetWriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteAesKey(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode p5, byte[] p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeAesKey' and count(parameter)=6 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.jalrera.dal.entity.EAesCheckMode'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeAesKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V", "GetWriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteAesKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode p4, byte[] p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeCipherKey' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("writeCipherKey", "(BB[B[BB)V", "GetWriteCipherKey_BBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteCipherKey(sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeKey' and count(parameter)=7 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.jalrera.dal.entity.ECheckMode'] and parameter[7][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeKeyEx' and count(parameter)=9 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.jalrera.dal.entity.ECheckMode'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("writeKeyEx", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V", "GetWriteKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteKeyEx(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6, byte[] p7, sbyte p8);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeKeyVar' and count(parameter)=6 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.jalrera.dal.entity.ECheckMode'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeKeyVar", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteKeyVar(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeRSAKey' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAKeyInfo']]"
        [global::Android.Runtime.RegisterAttribute("writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V", "GetWriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_Handler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteRSAKey(sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeSM2CipherKey' and count(parameter)=5 and parameter[1][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[2][@type='byte'] and parameter[3][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeSM2CipherKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[B)V", "GetWriteSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteSM2CipherKey(global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeSM2Key' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.EPedKeyType'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeSM2Key", "(BLcom/jalrera/dal/entity/EPedKeyType;[B)V", "GetWriteSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteSM2Key(sbyte p0, global::Com.Jalrera.Dal.Entity.EPedKeyType p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeSaltKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeSaltKey", "([B)V", "GetWriteSaltKey_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteSaltKey(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeSaltKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("writeSaltKey", "([BI)V", "GetWriteSaltKey_arrayBIHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteSaltKey(byte[] p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeStackUKPTKey' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute("writeStackUKPTKey", "(B[B[BBB)V", "GetWriteStackUKPTKey_BarrayBarrayBBBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteStackUKPTKey(sbyte p0, byte[] p1, byte[] p2, sbyte p3, sbyte p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeTIK' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeTIK", "(BBB[B)V", "GetWriteTIK_BBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteTIK(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeTIK' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.jalrera.dal.entity.ECheckMode'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteTIK(sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='writeTR31Key' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("writeTR31Key", "(BBB[B)V", "GetWriteTR31Key_BBBarrayBHandler:Com.Jalrera.Dal.IPedInvoker, NeptuneLiteXamarin")]
        void WriteTR31Key(sbyte p0, sbyte p1, sbyte p2, byte[] p3);
    }
}
