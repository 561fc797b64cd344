/*
 * Describes the records the Info service sends back, as classes that the DataContractSerializer
 * turns to and from XML in the service's namespace. Apart from the string list, each class is a
 * data contract whose public fields become elements named after the fields and written in the
 * order of their Order values. Records nest one another: a game holds two team records, and a
 * group-competitor entry holds a group record and a team array. The message bodies in
 * InfoSoapTypeMessages.cs carry these types as their results. The classes are partial, so another
 * file can add members without touching these declarations.
 */
namespace WebServiceTest.ServiceReference2 {
    
    /// <summary>
    /// Items are written as string elements inside the element of whichever field holds the list.
    /// For example, sDefenders holding two names becomes an sDefenders element with two string
    /// children, in list order. The contract name ArrayOfString names the type itself. Deriving
    /// from List&lt;string&gt; gives the serializer the Add method it calls when reading.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://footballpool.dataaccess.eu", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tTeamInfo {
        
        /// <summary>
        /// Element names come from the field names, so renaming iId or sName changes the XML and
        /// replies would no longer fill them. A missing element leaves the default value: 0 for iId
        /// and null for sName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tGroupInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sDescription;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tGroupsCompetitors {
        
        /// <summary>
        /// GroupInfo and TeamsInGroup are contracts defined above. If a reply omits TeamsInGroup,
        /// the array stays null. If the element is present with no children, it becomes a
        /// zero-length array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public tGroupInfo GroupInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public tTeamInfo[] TeamsInGroup;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tPlayerNames {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sCountryName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tTopGoalScorer {
        
        /// <summary>
        /// Order governs reading as well as writing. The serializer expects sName, iGoals and
        /// sCountryName in that order. A reply that sends iGoals 3 before sName reads the 3, but
        /// sName then arrives after its slot has passed and is dropped, leaving sName null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iGoals;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sCountryName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tTopSelectedGoalScorer {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iSelections;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tPlayersWithCards {
        
        /// <summary>
        /// The counts are plain ints with no range check. A reply missing iRedCards reads as 0,
        /// which looks the same as a player with no red card.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sTeamName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iYellowCards;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iRedCards;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tCardInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iGameId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iMinute;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sPlayerName;
        
        /// <summary>
        /// The two flags are independent bools. Both are false when their elements are absent, and
        /// nothing here requires exactly one of them to be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bYellowCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bRedCard;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tCards {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iYellowCards;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iRedCards;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tStadiumInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sStadiumName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iSeatsCapacity;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sCityName;
        
        /// <summary>
        /// sURL is kept as unparsed text, and nothing here checks that it is a well-formed address.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string sURL;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tFullTeamInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sCoach;
        
        /// <summary>
        /// Each position list is an ArrayOfString, so its names arrive as string child elements. An
        /// absent list is null rather than empty, and callers walking the four lists must tell the
        /// two cases apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ArrayOfString sGoalKeepers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ArrayOfString sDefenders;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ArrayOfString sMidFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ArrayOfString sForwards;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tGoal {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iMinute;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sPlayerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sTeamName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tGameInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int iId;
        
        /// <summary>
        /// The XML dateTime value becomes a DateTime, and an absent element leaves
        /// DateTime.MinValue. Program.cs prints this field as yyyy-MM-dd HH:mm.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dPlayDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string sStadiumName;
        
        /// <summary>
        /// Team1 and Team2 are whole tTeamInfo records, and Program.cs reads the team names through
        /// them. Either one is null when its element is missing from the reply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public tTeamInfo Team1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public tTeamInfo Team2;
        
        /// <summary>
        /// The result is kept as the text sent, not split into separate scores.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string sResult;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tCountryInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sISOCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tGameResultCode {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sDescription;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tCoaches {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string sTeamName;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tTeamCompete {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iTimes;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tTournamentInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string sName;
        
        /// <summary>
        /// Program.cs prints both tournament dates as yyyy-MM-dd, so any time of day they carry
        /// does not appear in that output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime dEndDate;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://footballpool.dataaccess.eu")]
    public partial class tSignupCount {
        
        /// <summary>
        /// Pairs one date with one count. Absent elements give DateTime.MinValue and 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iCount;
    }
}
