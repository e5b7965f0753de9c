namespace UE_D5401
{   
   /// <summary>
   /// Holds the command names the tool exchanges with the terminal, kept in upper case, while the
   /// Device class holds the lower-case setting keys used inside those commands. The fields are
   /// instance fields, so a caller needs an ATCMD object to read them.
   /// </summary>
   public class ATCMD
    {

        public string DevInfo ="DEVINFO";  //硬件信息
        public string ExitCmd ="EXIT";//退出配置
        public string ReloadCmd = "RSTCFG";//恢复出厂配置
        public string Reboot = "REBOOT";//硬件复位
        public string Iccid = "ICCID";//ICCID查看
        public string Cgatt = "CGATT";//模块互联网执行状态
        public string Csq = "CSQ";//信号质量
        public string Sms = "SMSCFG";//短信功能

        public string DevUart1 = "UART1";//串口1
        public string DevTL1 = "UARTTL1";//串口1时间长度选项
        public string DevCache1 = "CACHE1";//串口1缓存机制
        public string DevEcho = "ECHO";//串口回显
        public string DevATTrans = "EXAT";//串口进入命令模式
        public string DevBootInfo = "BOOTINFO";//串口开机信息
        public string DevRebootTime = "SOCKRTO";//定时重启
        public string DevGpsConfig = "GPSCFG";//GPS配置
        public string DevSock1AEN = "SOCKEN1A";//A通道使能
        public string DevSock1A = "SOCK1A";//A通道
        public string DevSock1BEN = "SOCKEN1B";//B通道使能
        public string DevSock1B = "SOCK1B";//B通道
        public string DevSock1CEN = "SOCKEN1C";//C通道使能
        public string DevSock1C = "SOCK1C";//C通道
        public string DevSock1DEN = "SOCKEN1D";//D通道使能
        public string DevSock1D = "SOCK1D";//D通道
        /// <summary>
        /// The trailing 1 on the MQTT, HTTP, heartbeat and registration names is part of the
        /// command text, so it must not be dropped or renumbered.
        /// </summary>
        public string DevMqttConfig = "MQCONF1";//mqtt配置
        public string DevMqttAuth = "MQAUTH1";//mqtt鉴权
        public string DevMqttSub = "MQSUB1";//mqtt订阅
        public string MqttPubCmd = "MQPUB1";//mqtt发布
        public string DevMqttWill = "MQWILL1";//mqtt遗嘱
        public string DevMqttMode = "MQMD1";//mqtt协议
        public string DevHttpUrl = "HTPURL1";//http路由
        public string DevHttpHead = "HTPHD1";//http头部配置
        public string DevHttpFilter = "HTPFT1";//http过滤功能配置
        public string DevHttpReq = "HTPREQ1";//http extra r
        public string DevHttpTimeout = "HTPTO1";//http 连接超时时间
        public string DevHeart1Mode = "HEARTMD1";//数据包心跳
        public string DevHeart1Time = "HEARTTM1";//心跳时间
        public string DevHeart1Data = "HEARTDAT1";//心跳数据
        public string DevReg1Mode = "REGMD1";//数据包的功能范围
        public string DevReg1DataType = "REGTP1";//数据包注册类型
        public string DevReg1Data = "REGDAT1";//数据包注册内容
        public string DevApn = "APN";//apn配置
        /// <summary>
        /// These APN keys repeat the same values in Device, so a change made here must also be made
        /// there to keep both classes in step.
        /// </summary>
        public string ApnOn = "mode";//apn使能
        public string ApnName = "apn";//apn名字
        public string ApnUser = "user";//apn用户名
        public string ApnPassword = "pwd";//apn密码
        public string ApnAuth = "auth";//apn鉴权模式
        public string DevPollCfg = "MBCFG";//Modbus配置
        public string DevPollStr = "MBCMD";//modbus轮询指令
        public string DevPollCfg1 = "POLLCFG";//其他协议配置
        public string Alert = "ALERT";//远程告警ALERT
        public string PollTemp = "POLLTEMP";//轮询指令
        public string PollReg = "POLLREG";//轮询获取的注册指令
        public string HJ212Poll = "HJTV";//HJ212 轮询指令
        public string Hj212CfgCmd = "HJCFG";//HJ212 设备配置
        public string HJ212Reg = "HJREG";//HJ212 注册包配置

        public ATCMD()
        {
          
        }

    }

    /// <summary>
    /// Many keys share one value across sections, for example "mode", "port", "type", "data",
    /// "fmt", "en", "interval", "period", "pwd" and "filter". Each key is therefore only unique
    /// within its own section, and a lookup must be scoped to that section.
    /// </summary>
    public class Device
    {
        #region apn配置
        public string ApnOn = "mode";//apn使能
        public string ApnName = "apn";//apn名字
        public string ApnUser = "user";//apn用户名
        public string ApnPassword = "pwd";//apn密码
        public string ApnAuth = "auth";//apn鉴权模式

        #endregion
        #region 串口
        // 共用
        public string BaudRate = "baudrate";//波特率
        public string Parity = "parity";//校验位
        public string DataBit = "databits";//数据位
        public string StopBit = "stopbits";//停止位
        public string PackTime = "pack_tm";//打包时间
        public string PackLenth = "pack_len";//包长度
        public string Flow = "fc";//流控
        public string Cache = "cache";//缓存机制
        // 只有DATA
       public string Mode ="NET";//模式
        public string Sock1a = "sock1a";//串口1通道A
        public string Sock1b = "sock1b";//串口1通道B
        public string Sock1c = "sock1c";//串口1通道C
        public string Sock1d = "sock1d";//串口1通道D
        /// <summary>
        /// The server keys from here on apply to each of the four channels named by Sock1a to
        /// Sock1d.
        /// </summary>
        public string ServerEn = "enable";//工作模式
        public string ServerType = "type";//协议类型
        public string ServerIP = "addr";//IP
        public string ServerPort = "port";//端口
        public string ServerLPort = "lport";//设备做服务器时的开启端口
        public string ClientMax = "max";//client模式下最大的服务器数量

        #region mqtt
        public string MqttVersion = "version";//mqtt协议版本
        
        public string MqttSubEn = "suben";//订阅使能
        public string MqttPubEn = "puben";//发布使能
        public string MqttSubQos = "subqos";//订阅Qos
        public string MqttPubQos = "pubqos";//发布Qos
        public string MqttPubRetain = "pubretain";//发布保存位
        public string MqttSub = "sub";//订阅主题
        public string MqttPub = "pub";//发布主题
        public string MqttWillEn = "willen";//使能遗嘱
        public string MqttWillTopic = "willtopic";//遗嘱主题
        public string MqttWillMessage = "willmessage";//遗嘱消息
        public string MqttWillQos = "willqos";//遗嘱Qos
        public string MqttWillRetain = "willretain";//遗嘱保存位
       public string MqttIP = "ip";//Mqtt IP
        /// <summary>
        /// This has the same value as ServerPort, so MQTT and channel settings can only be told
        /// apart by their section.
        /// </summary>
        public string MqttPort = "port";//Mqtt 端口
        public string MqttUser = "user";//Mqtt 用户名
        public string MqttPassword = "password";//Mqtt 密码
        public string MqttClientID = "id";//Mqtt clientID
        public string MqttClean = "clean";//Mqtt cleansession
        public string MqttKeepalive = "keepalive";//Mqtur 心跳时间
        public string MqttSSL = "ssl";//Mqtt 使能SSL
        /// <summary>
        /// This has the same value as ApnOn, so it only refers to MQTT when read inside the MQTT
        /// section.
        /// </summary>
        public string MqttMode = "mode";//Mqtt 模式
        #endregion
        #region http
        public string HttpConfig = "http1";//http配置
        public string HttpUrl = "url";//http路由
        public string HttpHead = "head";//http头部配置
        public string HttpFilter = "filter";//http过滤功能配置
        public string HttpReq = "request";//http extra r
        public string HttpTimeout = "tm_out";//http 连接超时时间

        #endregion
        #region EDP
        public string EDPPassword = "pass";//EDP密码认证
        public string EDPSave = "save";//EDP内容保存
        /// <summary>
        /// Holds the same two keys as EDPPassword and EDPSave, in that order, so these fields and
        /// the array must be changed together.
        /// </summary>
        public string[] EdpPasswords = new string[2] { "pass","save"};//EDP配置信息

        #endregion
        #endregion
        #region  注册包
        /// <summary>
        /// The section name for the registration settings that follow. RegType and RegData reuse
        /// the values of ServerType and HeartData.
        /// </summary>
        public string RegPack ="regist1";//数据包注册配置
        public string RegType = "type";//数据包注册类型
        public string RegMethod = "method";//数据包注册方式
        public string RegData = "data";//数据包注册内容
        public string RegFormat = "fmt";//数据包数据格式

        #endregion
        #region  心跳包
        #region 数据包心跳
        /// <summary>
        /// The section name for the heartbeat settings that follow. HeartData and HeartFormat share
        /// their values with RegData and RegFormat.
        /// </summary>
        public string Heart = "heart1";//数据包心跳配置
        public string HeartDir = "dir";//数据包心跳方向
        public string HeartInter = "tm_val";//数据包心跳包发送间隔
        public string HeartData = "data";//数据包心跳包发送数据内容
        public string HeartFormat = "fmt";//数据包心跳包发送数据格式
        #endregion

        #region GPS发送
        public string Gps = "gps";//GPS配置
        public string GpsEn = "en";//GPS使能
        public string GpsFormat = "format";//发送格式
        public string GpsFre = "frequency";//频率
        public string GpsSendType = "direction";//方向

        #endregion
        #endregion
        #region 轮询
        #region 通用的
        public string Poll= "poll";//主动查询指令
        public string PollEn= "en";//主动查询功能使能
        public string PollInterval = "interval";//主动查询轮询间隔
        public string PollPeriod = "period";//主动查询的内容
        public string PollStr = "str";//主动查询便捷配置指令
        #endregion
        #region modbus 轮询
        public string MbPollAlarm = "alarm";//主动查询告警配置
        public string MbPollTimeOut = "timeout";//主动查询超时时间
        /// <summary>
        /// This has the same value as PollInterval, so the generic and Modbus polling settings are
        /// only told apart by the command they are sent with.
        /// </summary>
        public string MbPollInterval = "interval";//主动查询无数据时间间隔
        public string MbPollPeriod = "period";//主动查询的内容
      
        #endregion
        #region HJ212轮询
        public string HJPollSecond = "second";//秒
        public string HJPollMinute = "minute";//分
        public string HJPollHour = "hour";//时
        public string HJPollDay = "day";//日
        public string Hj212StationId = "st";//对象标识
        public string HJFlag = "flag";//指令标识
        public string Hj212Password = "pw";//访问密码
        public string Hj212MonitorId = "mn";//设备标识
        #endregion

        #endregion
        #region 报警
        public string Alert = "alert";//远程报警功能
        public string AlertFre = "fre";//轮询时间间隔
        public string AlertInfo = "info";//轮询时的内容
        #endregion
        #region 通用
        public string Echo = "echo";//串口回显
        public string AtTrans = "exat";//串口允许进入配置
        /// <summary>
        /// This has the same value as ApnPassword.
        /// </summary>
        public string AtTransPassword = "pwd";//串口允许进入配置密码
        public string BootInfo = "bootinfo";//串口开机信息
        public string RebootTime = "reboottime";//定时重启时间
        #endregion
        #region 短信功能
        public string Phone = "phone";//通讯录配置
        /// <summary>
        /// Element i holds the value of Phone(i+1), for example Phones[0] is "phone1" and Phones[9]
        /// is "phone10". The array has a fixed length of 10, so an 11th entry needs a new array and
        /// a new field.
        /// </summary>
        public string[] Phones = new string[10] { "phone1", "phone2", "phone3", "phone4", "phone5", "phone6", "phone7", "phone8", "phone9", "phone10" };//通讯录
        public string Phone1 = "phone1";//电话1
        public string Phone2 = "phone2";//电话2
        public string Phone3 = "phone3";//电话3
        public string Phone4 = "phone4";//电话4
        public string Phone5 = "phone5";//电话5
        public string Phone6 = "phone6";//电话6
        public string Phone7 = "phone7";//电话7
        public string Phone8 = "phone8";//电话8
        public string Phone9 = "phone9";//电话9
        public string Phone10 = "phone10";//电话10
        public string DialPhone1En = "dialphone1";//开机拨号使能
        /// <summary>
        /// This has the same value as HttpFilter.
        /// </summary>
        public string SmsFilter = "filter";//短信过滤功能

        #endregion
    }

}
