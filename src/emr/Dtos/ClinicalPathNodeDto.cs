/*
 * Describes one node of a clinical path as independent get/set properties with no logic. The node
 * carries its path id, name, type, target content and days, status, deadline, order, linked order
 * number and key-node flag, plus creator and modifier stamps and Mints0/Maxts0. Creation and
 * modification each keep date and time as separate strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class ClinicalPathNodeDto
	{
		private long? rcid00; // RCID00
		/// <summary>
		/// PathId is long?, the same type as TemplateSmartPlanDto.PathId, so nodes and smart plans
		/// can be matched on it.
		/// </summary>
		private long? pathId; // LJID00
		private String nodeName; // JDMC00
		/// <summary>
		/// NodeType is an int? and NodeStatus a string; neither value is checked against a list
		/// here.
		/// </summary>
		private int? nodeType; // JDLX00
		private String targetContent; // ZLMB00
		private int? targetDays; // ZLTS00
		private String nodeStatus; // JDZT00
		private int? deadlineDay; // JZR000
		/// <summary>
		/// SeqNo is nullable, so code that orders nodes by it has to decide where null entries go.
		/// </summary>
		private int? seqNo; // XH0000
		private long? orderSeqNo; // 关联执行医嘱号
		/// <summary>
		/// IsKeyNode is a string, not bool, so its value must be compared as text.
		/// </summary>
		private String isKeyNode; // SFGJJD
		private int? creatorId; // CJRBH0
		private String createDate; // CJRQ00
		private String createTime; // CJSJ00
		private int? modifierId; // XGRBH0
		private String modifyDate; // XGRQ00
		private String modifyTime; // XGSJ00
		/// <summary>
		/// Mints0 and Maxts0 are independent int? values; nothing here keeps Mints0 at or below
		/// Maxts0.
		/// </summary>
		private int? mints0; // MINTS0
		private int? maxts0; // MAXTS0

		public long? Rcid00 {
			get {
				return rcid00;
			}
			set {
				rcid00 = value;
			}
		}

		public long? PathId {
			get {
				return pathId;
			}
			set {
				pathId = value;
			}
		}

		public String NodeName {
			get {
				return nodeName;
			}
			set {
				nodeName = value;
			}
		}

		public int? NodeType {
			get {
				return nodeType;
			}
			set {
				nodeType = value;
			}
		}

		public String TargetContent {
			get {
				return targetContent;
			}
			set {
				targetContent = value;
			}
		}

		public int? TargetDays {
			get {
				return targetDays;
			}
			set {
				targetDays = value;
			}
		}

		public String NodeStatus {
			get {
				return nodeStatus;
			}
			set {
				nodeStatus = value;
			}
		}

		public int? DeadlineDay {
			get {
				return deadlineDay;
			}
			set {
				deadlineDay = value;
			}
		}

		public int? SeqNo {
			get {
				return seqNo;
			}
			set {
				seqNo = value;
			}
		}

		public long? OrderSeqNo {
			get {
				return orderSeqNo;
			}
			set {
				orderSeqNo = value;
			}
		}

		public String IsKeyNode {
			get {
				return isKeyNode;
			}
			set {
				isKeyNode = value;
			}
		}

		public int? CreatorId {
			get {
				return creatorId;
			}
			set {
				creatorId = value;
			}
		}

		public String CreateDate {
			get {
				return createDate;
			}
			set {
				createDate = value;
			}
		}

		public String CreateTime {
			get {
				return createTime;
			}
			set {
				createTime = value;
			}
		}

		public int? ModifierId {
			get {
				return modifierId;
			}
			set {
				modifierId = value;
			}
		}

		public String ModifyDate {
			get {
				return modifyDate;
			}
			set {
				modifyDate = value;
			}
		}

		public String ModifyTime {
			get {
				return modifyTime;
			}
			set {
				modifyTime = value;
			}
		}

		public int? Mints0 {
			get {
				return mints0;
			}
			set {
				mints0 = value;
			}
		}

		public int? Maxts0 {
			get {
				return maxts0;
			}
			set {
				maxts0 = value;
			}
		}
	}
}
