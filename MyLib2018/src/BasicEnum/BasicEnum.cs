namespace MyLib2018.BasicEnum
{
    /// <summary>
    /// 设备执行状态变量取值列表
    /// </summary>
    public enum EState
    {
        /// <summary>
        /// Only Free has an explicit value, and each later member takes the previous number plus
        /// one. So Free is 0, Finding 1, FindEnd 2 and SoftReseting 3. Inserting, removing or
        /// reordering any member shifts the number of every member after it, which changes what any
        /// stored or compared integer means. Free is also the value of default(EState) and of any
        /// field of this type that was never assigned.
        /// </summary>
        Free = 0, //空闲状态  空闲状态
        Finding, //正在搜索  正在搜索
        /// <summary>
        /// Most operations below use an in-progress, an Err and an End member in that order.
        /// Search, soft reset and restore-to-default have only in-progress and End members; there
        /// is no FindErr, SoftResetErr or SetDefaultErr.
        /// </summary>
        FindEnd,

        SoftReseting, //正在软件重启设备  正在软件重启设备
        SoftResetEnd,

        SetDefaulting, //正在恢复出厂配置  正在恢复出厂配置
        SetDefaultEnd,

        CfgReading, //正在读取常规配置中  正在读取常规配置中
        CfgReadErr, //读取常规配置失败  读取常规配置失败
        /// <summary>
        /// Within a group that has all three members, Err is the in-progress value plus one and End
        /// is plus two. For example, CfgReading is 7, CfgReadErr 8 and CfgReadEnd 9. Arithmetic on
        /// this layout holds only inside such groups, not across the whole list.
        /// </summary>
        CfgReadEnd, //读取常规配置结束  读取常规配置结束

        CfgWriteing, //正在写入常规配置中  正在写入常规配置中
        CfgWriteErr, //写入常规配置失败  写入常规配置失败
        CfgWriteEnd, //写入常规配置结束  写入常规配置结束

        CfgWReading, //正在读取无线配置中  正在读取无线配置中
        CfgWReadErr, //读取无线配置失败  读取无线配置失败
        CfgWReadEnd, //读取无线配置结束  读取无线配置结束

        TimeAdding, //正在新增定时中  正在新增定时中
        TimeAddErr, //新增定时失败  新增定时失败
        TimeAddEnd, //新增定时结束  新增定时结束

        TimeDeling, //正在删除定时中  正在删除定时中
        TimeDelErr, //删除定时失败  删除定时失败
        TimeDelEnd, //删除定时结束  删除定时结束

        TimeReading, //正在读取定时参数中  正在读取定时参数中
        TimeReadErr, //读取定时参数失败  读取定时参数失败
        TimeReadEnd, //读取定时参数结束  读取定时参数结束

        TimeModifying, //正在修改定时中  正在修改定时中
        TimeModifyErr, //修改定时失败  修改定时失败
        TimeModifyEnd, //修改定时结束  修改定时结束

        SequenceAdding, //正在新增顺控中  正在新增顺控中
        SequenceAddErr, //新增顺控失败  新增顺控失败
        SequenceAddEnd, //新增顺控结束  新增顺控结束

        SequenceDeling, //正在删除顺控中  正在删除顺控中
        SequenceDelErr, //删除顺控失败  删除顺控失败
        SequenceDelEnd, //删除顺控结束  删除顺控结束

        SequenceReading, //正在读取顺控参数中  正在读取顺控参数中
        SequenceReadErr, //读取顺控参数失败  读取顺控参数失败
        SequenceReadEnd, //读取顺控参数结束  读取顺控参数结束

        SequenceModifying, //正在修改顺控中  正在修改顺控中
        SequenceModifyErr, //修改顺控失败  修改顺控失败
        SequenceModifyEnd, //修改顺控结束  修改顺控结束

        SequencePlaying, //正在执行顺控中  正在执行顺控中
        SequencePlayErr, //执行顺控失败  执行顺控失败
        SequencePlayEnd, //执行顺控结束  执行顺控结束

        SequenceStoping, //正在停止顺控中  正在停止顺控中
        SequenceStopErr, //停止顺控失败  停止顺控失败
        SequenceStopEnd, //停止顺控结束  停止顺控结束

        LoopAdding, //正在新增循环中  正在新增循环中
        LoopAddErr, //新增循环失败  新增循环失败
        LoopAddEnd, //新增循环结束  新增循环结束

        LoopDeling, //正在删除循环中  正在删除循环中
        LoopDelErr, //删除循环失败  删除循环失败
        LoopDelEnd, //删除循环结束  删除循环结束

        LoopReading, //正在读取循环参数中  正在读取循环参数中
        LoopReadErr, //读取循环参数失败  读取循环参数失败
        LoopReadEnd, //读取循环参数结束  读取循环参数结束

        LoopModifying, //正在修改循环中  正在修改循环中
        LoopModifyErr, //修改循环失败  修改循环失败
        LoopModifyEnd, //修改循环结束  修改循环结束

        LoopPlaying, //正在执行循环中  正在执行循环中
        LoopPlayErr, //执行循环失败  执行循环失败
        LoopPlayEnd, //执行循环结束  执行循环结束

        LoopStoping, //正在停止循环中  正在停止循环中
        LoopStopErr, //停止循环失败  停止循环失败
        LoopStopEnd, //停止循环结束  停止循环结束

        IfswReading, //正在读取取反参数中  正在读取取反参数中
        IfswReadErr, //读取取反参数失败  读取取反参数失败
        IfswReadEnd, //读取取反参数结束  读取取反参数结束

        IfswAdding, //正在新增取反中  正在新增取反中
        IfswAddErr, //新增取反失败  新增取反失败
        IfswAddEnd, //新增取反结束  新增取反结束

        IfswModifying, //正在修改取反中  正在修改取反中
        IfswModifyErr, //修改取反失败  修改取反失败
        IfswModifyEnd, //修改取反结束  修改取反结束

        IfswDeling, //正在删除取反中  正在删除取反中
        IfswDelErr, //删除取反失败  删除取反失败
        IfswDelEnd, //删除取反结束  删除取反结束

        KeySyncReading, //正在读取关联同步中  正在读取关联同步中
        KeySyncReadErr, //读取关联同步失败  读取关联同步失败
        KeySyncReadEnd, //读取关联同步结束  读取关联同步结束

        KeySyncWriteing, //正在写入关联同步中  正在写入关联同步中
        KeySyncWriteErr, //写入关联同步失败  写入关联同步失败
        KeySyncWriteEnd, //写入关联同步结束  写入关联同步结束

        LinkAgeReading, //正在读取时间继电器中  正在读取时间继电器中
        LinkAgeReadErr, //读取时间继电器失败  读取时间继电器失败
        LinkAgeReadEnd, //读取时间继电器结束  读取时间继电器结束

        LinkAgeWriteing, //正在写入时间继电器中  正在写入时间继电器中
        LinkAgeWriteErr, //写入时间继电器失败  写入时间继电器失败
        LinkAgeWriteEnd, //写入时间继电器结束  写入时间继电器结束

        UartReading, //正在读取串口参数中  正在读取串口参数中
        UartReadErr, //读取串口参数失败  读取串口参数失败
        UartReadEnd, //读取串口参数结束  读取串口参数结束

        UartWriteing, //正在写入串口参数中  正在写入串口参数中
        UartWriteErr, //写入串口参数失败  写入串口参数失败
        UartWriteEnd, //写入串口参数结束  写入串口参数结束

        DoUploadReading, //正在读取DO口联动上传中  正在读取DO口联动上传中
        DoUploadReadErr, //读取DO口联动上传失败  读取DO口联动上传失败
        DoUploadReadEnd, //读取DO口联动上传结束  读取DO口联动上传结束

        DoUploadWriteing, //正在设置DO口联动上传中  正在设置DO口联动上传中
        DoUploadWriteErr, //设置DO口联动上传失败  设置DO口联动上传失败
        DoUploadWriteEnd, //设置DO口联动上传结束  设置DO口联动上传结束

        DiUploadReading, //正在读取DI口联动上传中  正在读取DI口联动上传中
        DiUploadReadErr, //读取DI口联动上传失败  读取DI口联动上传失败
        DiUploadReadEnd, //读取DI口联动上传结束  读取DI口联动上传结束

        DiUploadWriteing, //正在设置DI口联动上传中  正在设置DI口联动上传中
        DiUploadWriteErr, //设置DI口联动上传失败  设置DI口联动上传失败
        DiUploadWriteEnd, //设置DI口联动上传结束  设置DI口联动上传结束

        VoUploadReading, //正在读取VO口联动上传中  正在读取VO口联动上传中
        VoUploadReadErr, //读取VO口联动上传失败  读取VO口联动上传失败
        VoUploadReadEnd, //读取VO口联动上传结束  读取VO口联动上传结束

        VoUploadWriteing, //正在设置VO口联动上传中  正在设置VO口联动上传中
        VoUploadWriteErr, //设置VO口联动上传失败  设置VO口联动上传失败
        VoUploadWriteEnd, //设置VO口联动上传结束  设置VO口联动上传结束

        AiParametersReading, //正在读取AI参数中  正在读取AI参数中
        AiParametersReadErr, //读取AI参数失败  读取AI参数失败
        AiParametersReadEnd, //读取AI参数结束  读取AI参数结束

        AiParametersWriteing, //正在写入AI参数中  正在写入AI参数中
        AiParametersWriteErr, //写入AI参数失败  写入AI参数失败
        AiParametersWriteEnd, //写入AI参数结束  写入AI参数结束

        EboUploadReading, //正在读取晶门发光上传中  正在读取晶门发光上传中
        EboUploadReadErr, //读取晶门发光上传失败  读取晶门发光上传失败
        EboUploadReadEnd, //读取晶门发光上传结束  读取晶门发光上传结束

        EboUploadWriteing, //正在设置晶门发光上传中  正在设置晶门发光上传中
        EboUploadWriteErr, //设置晶门发光上传失败  设置晶门发光上传失败
        EboUploadWriteEnd, //设置晶门发光上传结束  设置晶门发光上传结束

        Upgradeing, //正在升级中  正在升级中
        UpgradeError, //升级出错  升级出错
        UpgradeEnd, //判断升级结束  判断升级结束

        FileSending, //正在发送中  正在发送中
        FileSendError, //发送出错  发送出错
        FileSendEnd, //文件发送结束  文件发送结束

        AdHocReading, //正在读取临时任务参数中  正在读取临时任务参数中
        AdHocReadErr, //读取临时任务参数失败  读取临时任务参数失败
        AdHocReadEnd, //读取临时任务参数结束  读取临时任务参数结束

        AdHocWriteing, //正在写入临时任务参数中  正在写入临时任务参数中
        AdHocWriteErr, //写入临时任务参数失败  写入临时任务参数失败
        AdHocWriteEnd, //写入临时任务参数结束  写入临时任务参数结束

        /// <summary>
        /// CmdError belongs to no operation group but shares the running numbering, so it sits
        /// between the AdHoc and OfflineTasks groups. Moving or removing it changes every value
        /// after it.
        /// </summary>
        CmdError, //命令格式出错  命令格式出错
        OfflineTasksReading, //正在读取离线定时任务信息中  正在读取离线定时任务信息中
        OfflineTasksReadErr, //读取离线定时任务信息失败  读取离线定时任务信息失败
        OfflineTasksReadEnd, //读取离线定时任务信息结束  读取离线定时任务信息结束

        OfflineTasksDeling, //正在删除离线定时任务中  正在删除离线定时任务中
        OfflineTasksDelErr, //删除离线定时任务失败  删除离线定时任务失败
        OfflineTasksDelEnd, //删除离线定时任务结束  删除离线定时任务结束

        OfflineTasksAdding, //正在新增离线定时任务中  正在新增离线定时任务中
        OfflineTasksAddErr, //新增离线定时任务失败  新增离线定时任务失败
        OfflineTasksAddEnd, //新增离线定时任务结束  新增离线定时任务结束

        /// <summary>
        /// These task results come as Ok/Err pairs with no in-progress member. This breaks the
        /// three-member pattern used by the groups above.
        /// </summary>
        StartTaskOk,
        StartTaskErr,
        RestartTaskOk,
        RestartTaskErr,
        WaitStopTaskOk,
        WaitStopTaskErr,
        StopTaskOk,
        StopTaskErr,
        ExitTaskOk,
        ExitTaskErr,

        ExtFlashSetReading,     //正在读取外部闪存中
        ExtFlashSetReadErr,     //读取外部闪存失败
        ExtFlashSetReadEnd,     //读取外部闪存结束
        ExtFlashSetSaveing,       //正在保存外部闪存中
        ExtFlashSetSaveErr,     //保存外部闪存失败
        ExtFlashSetSaveEnd,     //保存外部闪存结束

        UartSetSaveing,
        UartSetSaveErr,
        UartSetSaveEnd,

        GatewayTaskReading, //正在读取网关任务中  正在读取网关任务中
        GatewayTaskReadErr, //读取网关任务失败  读取网关任务失败
        GatewayTaskReadEnd, //读取网关任务结束  读取网关任务结束

        GatewayTaskSaveing, //正在保存网关任务中  正在保存网关任务中
        GatewayTaskSaveErr, //保存网关任务失败  保存网关任务失败
        GatewayTaskSaveEnd, //保存网关任务结束  保存网关任务结束

        GatewayTaskAdding, //正在新增网关任务中  正在新增网关任务中
        GatewayTaskAddErr, //新增网关任务失败  新增网关任务失败
        GatewayTaskAddEnd, //新增网关任务结束  新增网关任务结束

        GatewayTaskModifying, //正在修改网关任务中  正在修改网关任务中
        GatewayTaskModifyErr, //修改网关任务失败  修改网关任务失败
        GatewayTaskModifyEnd, //修改网关任务结束  修改网关任务结束

        GatewayTaskDeling, //正在删除网关任务中  正在删除网关任务中
        GatewayTaskDelErr, //删除网关任务失败  删除网关任务失败
        GatewayTaskDelEnd, //删除网关任务结束  删除网关任务结束

        GwTaskDtSaveing,    //正在保存网关任务检测间隔时间中
        GwTaskDtSaveErr,    //保存网关任务检测间隔时间失败
        GwTaskDtSaveEnd,    //保存网关任务检测间隔时间结束

        FileReading, //文件读取中  文件读取中
        FileReadErr, //文件读取失败  文件读取失败
        FileReadEnd, //文件读取结束  文件读取结束

        /// <summary>
        /// SuccessfulOperation stands alone, with no in-progress or error partner.
        /// </summary>
        SuccessfulOperation, //操作成功，执行结束 

        MonitorSetWriteing, //正在保存主控设备-监控设置中
        /// <summary>
        /// This group keeps Writeing in its Err and End names too, unlike the WriteErr/WriteEnd
        /// pattern elsewhere. Match on these names exactly as declared.
        /// </summary>
        MonitorSetWriteingErr,      //保存主控设备-监控设置失败
        MonitorSetWriteingEnd,      //保存主控设备-监控设置结束

        PanelParamWriteing, //正在写入面板参数中  正在写入面板参数中
        PanelParamWriteErr, //写入面板参数失败  写入面板参数失败
        PanelParamWriteEnd, //写入面板参数结束  写入面板参数结束

        PanelParamReading, //正在读取面板参数中  正在读取面板参数中
        PanelParamReadErr, //读取面板参数失败  读取面板参数失败
        PanelParamReadEnd, //读取面板参数结束  读取面板参数结束

        PanelParamDeling, //正在删除面板参数中  正在删除面板参数中
        PanelParamDelErr, //删除面板参数失败  删除面板参数失败
        PanelParamDelEnd, //删除面板参数结束  删除面板参数结束

        BatchCfging, //正在批量配置中
        QUERY, //正在查询(DO保持参数)
        MODIFY, //正在设置(DO保持参数)
        Query, //正在查询(DI输入使能)
        SetMult, //正在设置(DI输入使能)
        正在读取, //正在读取(EB联动规则)
        正在写入, //正在写入(EB联动规则)
    };

    /// <summary>
    /// 执行模式
    /// </summary>
    public enum SceneExeMode
    {
        /// <summary>
        /// DeleteAll is 0, so default(SceneExeMode) and any unassigned field of this type read as
        /// DeleteAll rather than as one of the single-area modes. The rest follow as DeleteSingle
        /// 1, AddSingle 2, PlaySingle 3 and StopSingle 4.
        /// </summary>
        DeleteAll = 0,  //全局删除
        DeleteSingle,   //区域删除
        AddSingle,      //区域增加
        PlaySingle,     //区域执行
        StopSingle,     //区域停止
    }

    /// <summary>
    /// 设备执行状态变量功能
    /// </summary>
    public enum enExeStatus
    {
        /// <summary>
        /// FREE is the only explicit value, and the rest number upwards in declaration order. So
        /// RADIO is 1, STARTRADIO 2, STARTRADIOING 3 and GETIPASK 4. Any insertion, deletion or
        /// reordering shifts every later request kind. FREE is also what an unassigned field of
        /// this type holds.
        /// </summary>
        FREE = 0,
        //无线启动过程状态
        RADIO, //第一阶段.正在启动无线模块
        STARTRADIO, //第二阶段.启动无线中
        /// <summary>
        /// STARTRADIOING is a separate value after STARTRADIO. The stage comments above cover only
        /// RADIO and STARTRADIO.
        /// </summary>
        STARTRADIOING,

        // DTU功能
        GETIPASK,
        SETIPASK,
        GETWANNASK,
        SETWANNASK,
        GETDHCPASK,
        SETDHCPASK,
        GETGANGCONASK,
        SETGANGCONASK,
        GETECHOASK,
        SETECHOASK,

        GETFHASK,
        SETFHASK,
        /// <summary>
        /// Most requests are a GET member followed by its SET member. Several have no partner, such
        /// as the page reads like this one, GETLINKSTATASK and GETPINGSTATASK. So a SET value
        /// cannot be found as GET plus one across the whole list.
        /// </summary>
        GETDOUPLOADPAGE,
        GETDOKEEPPAGE,
        GETDODEFSTAPAGE,
        GETDOUPLOADASK,
        SETDOUPLOADASK,
        GETDOKEEPASK,
        SETDOKEEPASK,
        NEWGETDODEFSTAASK,
        NEWSETDODEFSTAASK,
        GETDOTIMUNITASK,
        SETDOTIMUNITASK,
        GETNEWDOKEEPASK,
        SETNEWDOKEEPASK,
        GETNEWDODEFSTAASK,
        SETNEWDODEFSTAASK,
        GETNEWDOTIMUNITASK,
        SETNEWDOTIMUNITASK,
        GETKPUPLOADPAGE,
        GETSERIALKPKEEPASK,
        SETSERIALKPKEEPASK,
        GETSERIALDLYUNITASK,
        SETSERIALDLYUNITASK,
        GETOLDKPUPLOADASK,
        SETOLDKPUPLOADASK,
        GETOLDKPKEEPASK,
        SETOLDKPKEEPASK,
        GETOLDDODEFSTAASK,
        SETOLDDODEFSTAASK,
        GETOLDDLYUNITASK,
        SETOLDDLYUNITASK,
        GETKPUPLOADASK,
        SETKPUPLOADASK,
        GETKPKEEPASK,
        SETKPKEEPASK,
        GETDODEFSTAASK,
        SETDODEFSTAASK,
        GETDLYUNITASK,
        SETDLYUNITASK,
        GETLINKSTATASK,
        GETGATEWAYASK,
        SETGATEWAYASK,
        GETMASKASK,
        SETMASKASK,
        GETDNSSASK,
        SETDNSSASK,
        GETNETTYPEASK,
        SETNETTYPEASK,
        GETMODELASK,
        SETMODELASK,
        GETPORTASK,
        SETPORTASK,
        GETDYNPORTASK,
        SETDYNPORTASK,
        GETDIPASK,
        SETDIPASK,
        GETDPORTASK,
        SETDPORTASK,
        GETDNSENASK,
        SETDNSENASK,
        GETDOMAINNAMEASK,
        SETDOMAINNAMEASK,
        GETDNSIPASK,
        SETDNSIPASK,
        GETHEARTASK,
        SETHEARTASK,
        GETTHEARTENASK,
        SETTHEARTENASK,
        GETTHEARTIMASK,
        SETTHEARTIMASK,
        GETTHEARTDTASK,
        SETTHEARTDTASK,
        GETHEARTCRLFASK,
        SETHEARTCRLFASK,
        GETTCPREGASK,
        SETTCPREGASK,
        GETREGCRLFASK,
        SETREGCRLFASK,
        GETDTUERRASK,
        SETDTUERRASK,
        GETSIMCARDASK,
        SETSIMCARDASK,
        GETWSLKASK,
        SETWSLKASK,
        GETWSTAASK,
        SETWSTAASK,

        GETDIUPLOADPAGE,
        GETDIUPLOADASK,
        SETDIUPLOADASK,
        GETNEWDIPUENASK,
        SETNEWDIPUENASK,
        NEWGETDIPUENASK,
        NEWSETDIPUENASK,
        OLDGETOCMODASK,
        OLDSETOCMODASK,
        OLDGETDIPUENASK,
        OLDSETDIPUENASK,
        /// <summary>
        /// NEWGETAIMODEASK, NEWSGETAIMODEASK and NEWGETAIMODE differ only by prefix or suffix, but
        /// they are three distinct members with distinct numbers.
        /// </summary>
        NEWGETAIMODEASK,
        NEWSETAIMODEASK,
        NEWGETAIRANGEASK,
        NEWGETAIUPLOADASK,
        NEWSETAIUPLOADASK,
        NEWSGETAIMODEASK,
        NEWSSETAIMODEASK,
        NEWSGETAIRANGEASK,
        NEWGETAIMODE,
        NEWSETAIMODE,
        NEWGETAIRANGE,
        NEWGETAIFML,
        NEWSETAIFML,
        NEWGETAIULP,
        NEWSETAIULP,
        GETOCMODASK,
        SETOCMODASK,
        GETDIPUENDISPAGE,
        SETDIPUENDISPAGE,
        GETDICOUNTASK,
        SETDICOUNTASK,
        GETDIPUENASK,
        SETDIPUENASK,
        GETNEWAIPAGEASK,
        GETAIPAGEASK,
        GETAIMODEASK,
        GETAIUPLOADASK,
        SETAIUPLOADASK,
        GETUSRREGASK,
        SETUSRREGASK,
        GETTIMEASK,
        SETTIMEASK,
        GETTIMESWASK,
        SETTIMESWASK,
        GETOUTCHNUMASK,
        GETTIMESWPAGE,
        GETTIMESW2ASK,
        SETTIMESW2ASK,
        GETTIRRGERASK,
        SETTIRRGERASK,
        GETX9PNAMEASK,
        SETX9PNAMEASK,
        GETNAMEASK,
        SETNAMEASK,
        GETWIDASK,
        SETWIDASK,
        /// <summary>
        /// Several settings exist in more than one variant: GETUARTASK, GETOLDUARTASK,
        /// GETNEWUARTASK and GETUARTASK2. Each is a separate value, so a reply has to be matched
        /// against the exact member that was sent.
        /// </summary>
        GETNEWUARTASK,
        SETNEWUARTASK,
        GETNEWUARTMODASK,
        SETNEWUARTMODASK,
        GETNEWMBADDRASK,
        SETNEWMBADDRASK,
        GETOLDUARTASK,
        SETOLDUARTASK,
        GETOLDUARTMODASK,
        SETOLDUARTMODASK,
        GETOLDMBADDRASK,
        SETOLDMBADDRASK,
        GETOLDSWPMODASK,
        SETOLDSWPMODASK,
        GETOLDSWPPARAMASK,
        SETOLDSWPPARAMASK,
        GETUARTASK2,
        SETUARTASK2,
        GETMBADDRASK2,
        SETMBADDRASK2,
        GETUARTMODASK2,
        SETUARTMODASK2,
        GETUARTMODPAGE,
        GETUARTASK,
        SETUARTASK,
        GETMBADDRASK,
        SETMBADDRASK,
        GETNRUARTASK,
        SETNRUARTASK,
        GETSWTDLYASK,
        SETSWTDLYASK,
        GETUARTMODASK,
        SETUARTMODASK,
        GETMODBUSASK,
        SETMODBUSASK,
        GETTEMPTHASK,
        SETTEMPTHASK,

        GETEXTFLASHPAGE,            //读取外部Flash设置页面
        GETEXTFLASHSET,             //读取外部Flash配置
        SETEXTFLASHSET,             //设置外部Flash配置
             
        GETNTPENASK,
        SETNTPENASK,
        GETNTPSTATASK,
        SETNTPSTATASK,
        GETBUZUPLOADASK,
        SETBUZUPLOADASK,
        GETTIGWAITASK,
        SETTIGWAITASK,
        GETAESKEYASK,
        SETAESKEYASK,
        GETWGPARAMASK,
        SETWGPARAMASK,

        GETIFSWPAGE,
        GETIFSWASK,
        SETIFSWASK,
        GETEABLEMQTTASK,
        SETEABLEMQTTASK,
        GETMBTCPADDRASK,
        SETMBTCPADDRASK,
        GETTOPSubScrip,
        SETTOPSubScrip,
        GETPUBTOPIC,
        SETPUBTOPIC,
        GETAIOTPARAM,
        SETAIOTPARAM,
        GETMQTTNAME,
        SETMQTTNAME,
        GETMQTTPASSWORD,
        SETMQTTPASSWORD,
        GETMQTTID,
        SETMQTTID,
        GETOEM1ASK,
        SETOEM1ASK,
        GETUHEARTENASK,
        SETUHEARTENASK,
        GETUHEARTIMASK,
        SETUHEARTIMASK,
        GETUHEARTDTASK,
        SETUHEARTDTASK,
        GETPINGSTATASK,
        GETSTACHASK,
        GETPOWRSTSETASK,
        SETPOWRSTSETASK,
        SETWDGRESTARTASK,
        GETRESTIMASK,
        SETRESTIMASK,
        GETPACKBYTEASK,
        SETPACKBYTEASK,
        GETPACKLENASK,
        SETPACKLENASK,
        GETPINGPARAM,
        SETPINGPARAM,

        GETSCSWPAGE,
        GETSCSWASK,
        SETSCSWASK,
        GETDLYSWPAGE,
        GETDLYSWASK,
        SETDLYSWASK,
        GETNWWID,
        SETNWWID,
        GETHOSTMODE,
        SETHOSTMODE,
        GETSLAVEMODE,
        SETSLAVEMODE,
        GETRESPCHXPARAMTEST,
        GETRESPCHXPARAM,
        SETRESPCHXPARAM,
        GETLINKAGE,
        GETLINKAGE1,
        SETLINKAGE,
        GETIOTKEY,
        SETIOTKEY,
        GETIOTNAME,
        SETIOTNAME,
        GETIOTSECRET,
        SETIOTSECRET,
        GETIOTEN,
        SETIOTEN,
        GETIOTLINKSTAT,
        SETSILENCEASK,
        /// <summary>
        /// DEFAULTASK, RSTASK and MANUALSENDASK are single requests with no GET/SET partner, like
        /// the version and update members that follow.
        /// </summary>
        DEFAULTASK,
        RSTASK,
        MANUALSENDASK,
        ReadCurDevIp,
        ReadCurDevGateWay,
        ReadCurDevMask,
        ReadVersion,
        UpData1,
        UpData2,
        ReadVersion2,
        ReadVersion3,
        WriteDefault,
        UpData3,

       /// <summary>
       /// GETPACKBYTE, GETPACKLEN and GETRESTIM differ from GETPACKBYTEASK, GETPACKLENASK and
       /// GETRESTIMASK, declared earlier, only by the ASK suffix. They are separate members with
       /// different numbers.
       /// </summary>
       GETPACKBYTE,
       SETPACKBYTE,
       GETPACKLEN,
       SETPACKLEN,
       GETRESTIM,
       SETRESTIM,

       SETDOWNFILEASK,              //设置下载文件
       GETFILEINFOASK,              //读取文件信息
       SETFILEINFOASK,            //设置文件信息
       GETFILEINFOASKLIST,          //读取文件信息列表
       GETVOICEFILETOTALNUM,        //读取语音文件总数
       SETDELEFILEASK,              //设置删除文件
       GETAUTOCONT,                 //读取自动继电控制
       SETAUTOCONT,                 //设置自动继电控制
       GETAUTOCONTPAGE,             //读取自动继电控制页面
       GETOFLTASKMEMASK,            //读取定时定点任务剩余内存
       GETDELETEAUTOCONT,           //读取删除自动继电器触发器控制ID
       SETDELETEAUTOCONT,           //删除自动继电器触发器控制ID
       NEWDELAUTOCONT,              //新版删除自动继电器触发器控制ID
       NEWADDAUTOCONT,              //新版新增自动继电器触发器控制ID
       /// <summary>
       /// These task requests match the StartTaskOk through ExitTaskErr results in EState by name
       /// only. The two enums are numbered independently, so a cast between them does not carry a
       /// request to its result.
       /// </summary>
       STARTTASK,        //开启任务
       RESTARTTASK,      //重启任务
       WAITSTOPTASK,     //等待停止任务
       STOPTASK,      //停止任务
       EXITTASK,       //退出任务


       GETKEYSYNCASK,           //读取按键关联设置
       SETKEYSYNCASK,           //设置按键关联设置
       GETKEYSYNCPAGE,          //读取按键关联设置页面
       GETGWTASK,               //读取网关任务--新版
       SETGWTASK,               //设置网关任务--新版
       GETGWTASKPAGE,           //读取网关任务页面
       GETGWVALISREADONLY,      //获取网关任务可读属性
       SETADDGWTASK,            //添加网关任务
       SETDELGWTASK,            //删除网关任务

       GETGWTASKDT,             //读取网关任务检查时间间隔
       SETGWTASKDT,             //设置网关任务检查时间间隔


       STARTREADCAN,            //启动CAN数据接收

       GETINTOCONFIGMODE,       //判断是否进入配置模式
       SETINTOCONFIGMODE,       //进入设置模式
       SENDATCMD,               //发送AT指令
       /// <summary>
       /// In this block pairs are declared SET first, then GET, which is the reverse of most of the
       /// list. For example, SETCANBAUD is one below GETCANBAUD here, while elsewhere GET comes
       /// first.
       /// </summary>
       SETUSARTPARAM,           //设置串口波特率等参数
       GETUSARTPARAM,           //获取串口波特率等参数
       SETCANBAUD,              //设置CAN波特率
       GETCANBAUD,              //读取CAN波特率
       SETCANFILTER,            //设置CAN过滤器
       GETCANFILTER,            //读取CAN过滤器
       SETCANFRAMEFORMAT,       //设置CAN帧格式
       GETCANFRAMEFORMAT,       //读取CAN帧格式
       SETRPACKTIME,            //设置接收封包
       GETRPACKTIME,            //读取接收封包
       SETTPACKTIME,            //设置发送封包
       GETTPACKTIME,            //读取发送封包
       SETDATAMODE1,            //设置数据模式1
       GETDATAMODE1,            //读取数据模式1
       SETDATAMODE2,            //设置数据模式2
       GETDATAMODE2,            //读取数据模式2
       SETDATAMODE5,            //设置数据模式5
       GETDATAMODE5,            //读取数据模式5
       SETTESTMODE,             //设置测试模式
       GETTESTMODE,             //读取测试模式
       SETDATAMODE,             //设置数据模式
       GETDATAMODE,             //读取数据模式
       SETCANWROKMODE,          //设置CAN工作模式
       GETCANWROKMODE,          //读取CAN工作模式
       MODULERST,               //ModuleRst
       RESTOREDEFAULT,          //RestoreDefault
       GETFIRMWAREVERSION,      //GetFirmwareVersion
       ATO,                     //ato
       STARTWRITEING,           //startwriteing
       LISTENINGMODE,           //侦听模式

       GETPCSSAUTOASK,          //读取发射自动上报设置
       SETPCSSAUTOASK,          //设置发射自动上报设置
       GETPCSSEXTKEYASK,        //读取发射按键替换设置
       SETPCSSEXTKEYASK,        //设置发射按键替换设置
       GETPCSSUPLOADASK,        //读取发射和接收上传设置
       SETPCSSUPLOADASK,        //设置发射和接收上传设置
       GETPINGIPSHOW,           //读取PING网IP的页面
       GETPINGIPASK,            //读取PING网IP
       SETPINGIPASK,            //设置PING网IP
       GETPINGPARAMASK,         //读取PING网参数
       SETPINGPARAMASK,         //设置PING网参数
       GETDERCVNERFASK,         //读取RF中继使能
       SETDERCVNERFASK,         //设置RF中继使能
       GETSWPMODASK,            //读取调度模式
       SETSWPMODASK,            //设置调度模式

       GETSWPPARAMASK,          //读取调度参数
       SETSWPPARAMASK,          //设置调度参数
       GETNEWNAMEASK,           //读取新的设备名称
       NEWGETPINGPARAMASK,      //新方式读取PING参数
       NEWSETPINGPARAMASK,      //新方式设置PING参数
       NEWGETPINGUPLOADASK,     //新方式读取PING上传
       NEWSETPINGUPLOADASK,     //新方式设置PING上传
       NEWGETPINGADDRASK,       //新方式读取PING主机地址
       NEWSETPINGADDRASK,       //新方式设置PING主机地址
       GETSWCONFASK,            //读取交换功能配置
       SETSWCONFASK,            //设置交换功能配置
       GETFUNKEYOFFASK,         //读取新功能键关
       SETFUNKEYOFFASK,         //设置新功能键关
       GETFUNKEYONASK,          //读取新功能键开
       SETFUNKEYONASK,          //设置新功能键开
       GETSENDDLYASK,           //读取发送延时
       SETSENDDLYASK,           //设置发送延时

       GETSWEXTCONFASK,         //读取交换扩展功能配置
       SETSWEXTCONFASK,         //设置交换扩展功能配置
       DELSWEXTCONFASK,         //删除交换扩展功能配置
       /// <summary>
       /// NEWSETSWEXTCONFASK is a distinct request from SETSWEXTCONFASK, not a replacement value.
       /// Both stay in the list with their own numbers.
       /// </summary>
       NEWSETSWEXTCONFASK,      //设置交换扩展功能配置--新版 (增加云有无数据)

       GETDCUPLOADASK,          //读取数据收集器上传
       SETDCUPLOADASK,          //设置数据收集器上传
       GETBATSTAASK,            //读取BAT-18.电池状态-监测
       SETBATSTAASK,            //设置BAT-18.电池状态-监测
       GETBATUPLOADASK,         //读取BAT-18.电池状态.上传
       SETBATUPLOADASK,         //设置BAT-18.电池状态.上传

       GETVOPAGE,               //读取音频输出页面
       GETAUDIOUPLOADASK,       //读取蜂鸣器上传
       SETAUDIOUPLOADASK,       //设置蜂鸣器上传

       GETLCPORTASK,            //读取工作端口
       SETLCPORTASK,            //设置工作端口
       GETTCPSMKASK,            //读取TCP化身份关键字
       SETTCPSMKASK,            //设置TCP化身份关键字
       /// <summary>
       /// SETEBDEFASK has no GET partner. It comes just before the EB pairs, so GETEBOUPASK follows
       /// it directly.
       /// </summary>
       SETEBDEFASK,             //设置EB恢复默认参数

       GETEBOUPASK,             //读取EB变送器离线上传
       SETEBOUPASK,             //设置EB变送器离线上传
       GETEBSTOASK,             //读取EB状态输出
       SETEBSTOASK,             //设置EB状态输出
       GETEBMCOASK,             //读取EB模式配置输出
       SETEBMCOASK,             //设置EB模式配置输出
       GETEBSASK,               //读取EB开关量输入
       GETEBSUPASK,             //读取EB开关量输入上传
       SETEBSUPASK,             //设置EB开关量输入上传
       GETEBMUPASK,             //读取EB模式变化上传
       SETEBMUPASK,             //设置EB模式变化上传
       GETEBTMASK,              //读取EB温度测量
       SETEBTMASK,              //设置EB温度测量
       GETEBNMASK,              //读取EB噪声测量
       GETEBFMASK,              //读取EB频段测量
       SETEBFMASK,              //设置EB频段测量
       GETEBDOPASK,             //读取EB指示灯
       SETEBDOPASK,             //设置EB指示灯
       GETEBDIPASK,             //读取EB按键参数
       SETEBDIPASK,             //设置EB按键参数
       GETEBDIUPASK,            //读取EB按键上传
       SETEBDIUPASK,            //设置EB按键上传
       GETEBMCSASK,             //读取EB模式配置开关量采集
       SETEBMCSASK,             //设置EB模式配置开关量采集
       GETEBKFGASK,             //读取EB变送器开关量输出联动参数
       SETEBKFGASK,             //设置EB变送器开关量输出联动参数
       /// <summary>
       /// GETEBKFP0ASK, GETEBKFP1ASK and GETEBKFP2ASK share the same description but are three
       /// distinct requests. The same applies to their SET partners.
       /// </summary>
       GETEBKFP0ASK,            //读取EB变送器开关量输出联动规则
       SETEBKFP0ASK,            //设置EB变送器开关量输出联动规则
       GETEBKFP1ASK,            //读取EB变送器开关量输出联动规则
       SETEBKFP1ASK,            //设置EB变送器开关量输出联动规则
       GETEBKFP2ASK,            //读取EB变送器开关量输出联动规则
       SETEBKFP2ASK,            //设置EB变送器开关量输出联动规则
       GETEBLEDFPASK,           //读取EB变送器发光二极管控制参数
       SETEBLEDFPASK,           //设置EB变送器发光二极管控制参数
       //系统日志
       GETNRCDASK,              //读取系统日志
       SETNRCDASK,              //清除系统日志
       GetEbkoMoOk,             //电箱DI参数读取中(FrmPlcSet2 的检查，无命令使用)
       GetEbkoMoSubOnOk,        //电箱DI参数读取中(同上)

    };

    /// <summary>
    /// 软件类型
    /// </summary>
    public enum enSoftSystemType
    {
        /// <summary>
        /// These values are explicit, so reordering the four lines keeps each number. A new member
        /// without a value takes the previous member's number plus one, for example 4 after
        /// NetMomitor. A new member given an already used number becomes an alias that compares
        /// equal to the existing one.
        /// </summary>
        KPConfigSoft = 0,           //整体配置
        KPTimeSWConfigSoft = 1,     //定时开关配置
        UpgradeFirmware433Soft = 2, //固件升级
        NetMomitor = 3,             //网络调试助手
    }
}
