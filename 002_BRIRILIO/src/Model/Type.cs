/*
 * Holds one set of device settings as plain properties over private fields, with no logic of its
 * own. Doubles default to 0 and strings and BitArrays to null until set, since the constructor
 * assigns nothing. Names share a group prefix (SMS, SOS, LPA, OSA, GEO, APN, DNS, IPP and others)
 * that keeps related values together: flag groups are BitArrays, numeric settings doubles, and
 * addresses, numbers and coordinates strings. Code importing both System and BRIRILIO.Model must
 * qualify the class name, since System.Type shares it.
 */
using System.Collections;

namespace BRIRILIO.Model
{
    public class Type
    {
        public Type()
        { }



#region Model
    /// <summary>
    /// Each field is read and written only by the property of the same name below.
    /// </summary>
    private string _m_up_password;
    private double _m_sms_intervals;
    private double _m_sms_times;
    /// <summary>
    /// A BitArray made from one byte has 8 entries, index 0 being the lowest bit: byte value 5
    /// gives true, false, true, then five false.
    /// </summary>
    private BitArray _m_sos_enable;
    /// <summary>
    /// Phone numbers are strings, keeping leading zeros and '+' that a double would drop.
    /// </summary>
    private string _m_sos_callnumber;
    private string _m_sos_smsnumber;
    /// <summary>
    /// Doubles are stored unchecked; negative values, NaN or infinity are all accepted.
    /// </summary>
    private double _m_lpa_lowpower;
    private double _m_lpa_aotushutdown;
    private BitArray _m_osa_state;
    private double _m_osa_alarmspeed;
    private double _m_osa_count;
    private double _m_osa_interval;
    /// <summary>
    /// Coordinates stay as text: no parsing, range check or rounding happens in this class.
    /// </summary>
    private string _m_geo_lat1;
    private string _m_geo_long1;
    private string _m_geo_lat2;
    private string _m_geo_long2;
    private double _m_geo_interval;
    private BitArray _m_geo_mode;
    private BitArray _m_es_externd;
    private BitArray _m_gsm_state;
    /// <summary>
    /// The APN credentials are kept as plain strings.
    /// </summary>
    private string _m_apn_apn;
    private string _m_apn_username;
    private string _m_apn_password;
    private BitArray _m_dns_state;
    private string _m_dns_dns1;
    private string _m_dns_dns2;
    private BitArray _m_ipp_mode;
    private string _m_ipp_ipdn;
    /// <summary>
    /// The port is text and not range-checked; "8080" and "abc" are both accepted.
    /// </summary>
    private string _m_ipp_port;
    private BitArray _m_gprs_state;
    private double _m_ka_interval;
    private double _m_igprs_interval;
    private double _m_igprs_times;
    private BitArray _m_tcp_state;
    private double _m_swt_waittime;
    private BitArray _m_ss_sleep;
    private BitArray _m_mm_state;
    private BitArray _m_iop_port;
    private BitArray _m_hs_state;
    /// <summary>
    /// M_HI_Interval, M_WT_Time and M_ST_Time are plain doubles; this class fixes no unit for them.
    /// </summary>
    private double _m_hi_interval;
    private double _m_wt_time;
    private double _m_st_time;
    private BitArray _m_pa_state;
    private double _m_os_empty;
    private double _m_os_full;
    private double _m_so_speed;
    private double _m_so_offtimes;
    private double _m_so_ontimes;
    private double _m_so_shuttimes;
    /// <summary>
    /// M_ES2_Externd is a separate BitArray from M_ES_Externd; setting one leaves the other
    /// unchanged.
    /// </summary>
    private BitArray _m_es2_externd;
    private BitArray _m_st_state;
    private BitArray _m_acca_state;
    private double _m_acca_hightacc;
    private double _m_acca_lowacc;
    /// <summary>
    /// Every property is a plain pass-through: the setter stores the value as given, the getter
    /// returns it, with no validation or change notification.
    /// </summary>
    public string M_UP_Password
    {
        set{ _m_up_password=value;}
        get{return _m_up_password;}
    }
    public double M_SMS_Intervals
    {
        set{ _m_sms_intervals=value;}
        get{return _m_sms_intervals;}
    }
    public double M_SMS_Times
    {
        set{ _m_sms_times=value;}
        get{return _m_sms_times;}
    }
    /// <summary>
    /// The getter hands out the stored BitArray itself, so setting a bit through it changes this
    /// object; null may be assigned.
    /// </summary>
    public BitArray M_SOS_Enable
    {
        set{ _m_sos_enable=value;}
        get{return _m_sos_enable;}
    }
    public string M_SOS_CallNumber
    {
        set{ _m_sos_callnumber=value;}
        get{return _m_sos_callnumber;}
    }
    public string M_SOS_SMSNumber
    {
        set{ _m_sos_smsnumber=value;}
        get{return _m_sos_smsnumber;}
    }
    /// <summary>
    /// The two values are set separately; nothing keeps one below the other.
    /// </summary>
    public double M_LPA_LowPower
    {
        set{ _m_lpa_lowpower=value;}
        get{return _m_lpa_lowpower;}
    }
    public double M_LPA_AotuShutDown
    {
        set{ _m_lpa_aotushutdown=value;}
        get{return _m_lpa_aotushutdown;}
    }
    public BitArray M_OSA_State
    {
        set{ _m_osa_state=value;}
        get{return _m_osa_state;}
    }
    /// <summary>
    /// AlarmSpeed, Count and Interval are independent doubles; a fractional Count is stored as
    /// given.
    /// </summary>
    public double M_OSA_AlarmSpeed
    {
        set{ _m_osa_alarmspeed=value;}
        get{return _m_osa_alarmspeed;}
    }
    public double M_OSA_Count
    {
        set{ _m_osa_count=value;}
        get{return _m_osa_count;}
    }
    public double M_OSA_Interval
    {
        set{ _m_osa_interval=value;}
        get{return _m_osa_interval;}
    }
    public string M_GEO_Lat1
    {
        set{ _m_geo_lat1=value;}
        get{return _m_geo_lat1;}
    }
    public string M_GEO_Long1
    {
        set{ _m_geo_long1=value;}
        get{return _m_geo_long1;}
    }
    public string M_GEO_Lat2
    {
        set{ _m_geo_lat2=value;}
        get{return _m_geo_lat2;}
    }
    public string M_GEO_Long2
    {
        set{ _m_geo_long2=value;}
        get{return _m_geo_long2;}
    }
    public double M_GEO_Interval
    {
        set{ _m_geo_interval=value;}
        get{return _m_geo_interval;}
    }
    public BitArray M_GEO_Mode
    {
        set{ _m_geo_mode=value;}
        get{return _m_geo_mode;}
    }
    public BitArray M_ES_Externd
    {
        set{ _m_es_externd=value;}
        get{return _m_es_externd;}
    }
    public BitArray M_GSM_State
    {
        set{ _m_gsm_state=value;}
        get{return _m_gsm_state;}
    }
    public string M_APN_APN
    {
        set{ _m_apn_apn=value;}
        get{return _m_apn_apn;}
    }
    public string M_APN_UserName
    {
        set{ _m_apn_username=value;}
        get{return _m_apn_username;}
    }
    public string M_APN_Password
    {
        set{ _m_apn_password=value;}
        get{return _m_apn_password;}
    }
    public BitArray M_DNS_State
    {
        set{ _m_dns_state=value;}
        get{return _m_dns_state;}
    }
    public string M_DNS_DNS1
    {
        set{ _m_dns_dns1=value;}
        get{return _m_dns_dns1;}
    }
    public string M_DNS_DNS2
    {
        set{ _m_dns_dns2=value;}
        get{return _m_dns_dns2;}
    }
    public BitArray M_IPP_Mode
    {
        set{ _m_ipp_mode=value;}
        get{return _m_ipp_mode;}
    }
    /// <summary>
    /// Any text is stored here; there is no format check.
    /// </summary>
    public string M_IPP_IPDN
    {
        set{ _m_ipp_ipdn=value;}
        get{return _m_ipp_ipdn;}
    }
    public string M_IPP_Port
    {
        set{ _m_ipp_port=value;}
        get{return _m_ipp_port;}
    }
    public BitArray M_GPRS_State
    {
        set{ _m_gprs_state=value;}
        get{return _m_gprs_state;}
    }
    public double M_KA_Interval
    {
        set{ _m_ka_interval=value;}
        get{return _m_ka_interval;}
    }
    public double M_IGPRS_Interval
    {
        set{ _m_igprs_interval=value;}
        get{return _m_igprs_interval;}
    }
    public double M_IGPRS_Times
    {
        set{ _m_igprs_times=value;}
        get{return _m_igprs_times;}
    }
    public BitArray M_TCP_State
    {
        set{ _m_tcp_state=value;}
        get{return _m_tcp_state;}
    }
    public double M_SWT_WaitTime
    {
        set{ _m_swt_waittime=value;}
        get{return _m_swt_waittime;}
    }
    public BitArray M_SS_Sleep
    {
        set{ _m_ss_sleep=value;}
        get{return _m_ss_sleep;}
    }
    public BitArray M_MM_State
    {
        set{ _m_mm_state=value;}
        get{return _m_mm_state;}
    }
    public BitArray M_IOP_Port
    {
        set{ _m_iop_port=value;}
        get{return _m_iop_port;}
    }
    public BitArray M_HS_State
    {
        set{ _m_hs_state=value;}
        get{return _m_hs_state;}
    }
    public double M_HI_Interval
    {
        set{ _m_hi_interval=value;}
        get{return _m_hi_interval;}
    }
    public double M_WT_Time
    {
        set{ _m_wt_time=value;}
        get{return _m_wt_time;}
    }
    public double M_ST_Time
    {
        set{ _m_st_time=value;}
        get{return _m_st_time;}
    }
    public BitArray M_PA_State
    {
        set{ _m_pa_state=value;}
        get{return _m_pa_state;}
    }
    /// <summary>
    /// No check relates M_OS_Empty and M_OS_Full to each other.
    /// </summary>
    public double M_OS_Empty
    {
        set{ _m_os_empty=value;}
        get{return _m_os_empty;}
    }
    public double M_OS_Full
    {
        set{ _m_os_full=value;}
        get{return _m_os_full;}
    }
    public double M_SO_Speed
    {
        set{ _m_so_speed=value;}
        get{return _m_so_speed;}
    }
    /// <summary>
    /// The three counts are doubles, so fractional values are kept as given.
    /// </summary>
    public double M_SO_OffTimes
    {
        set{ _m_so_offtimes=value;}
        get{return _m_so_offtimes;}
    }
    public double M_SO_OnTimes
    {
        set{ _m_so_ontimes=value;}
        get{return _m_so_ontimes;}
    }
    public double M_SO_ShutTimes
    {
        set{ _m_so_shuttimes=value;}
        get{return _m_so_shuttimes;}
    }
    public BitArray M_ES2_Externd
    {
        set{ _m_es2_externd=value;}
        get{return _m_es2_externd;}
    }
    public BitArray M_ST_State
    {
        set{ _m_st_state=value;}
        get{return _m_st_state;}
    }
    public BitArray M_ACCA_State
    {
        set{ _m_acca_state=value;}
        get{return _m_acca_state;}
    }
    public double M_ACCA_HightACC
    {
        set{ _m_acca_hightacc=value;}
        get{return _m_acca_hightacc;}
    }
    /// <summary>
    /// Like every field, M_ACCA_HightACC and M_ACCA_LowACC are set independently with no ordering
    /// check.
    /// </summary>
    public double M_ACCA_LowACC
    {
        set{ _m_acca_lowacc=value;}
        get{return _m_acca_lowacc;}
    }
    #endregion
    }
}
