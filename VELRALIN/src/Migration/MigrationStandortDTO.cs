/*
 * Holds a Zkv string and a list of LanbeViaReferenzDTO objects behind plain get/set properties,
 * with no DTO attributes and no DTO base class; the list field stays null until a caller assigns
 * one.
 */
using System;
using System.Collections.Generic;
using VELRALIN;

namespace VELRALIN.Migration
{
    /// <summary>
    /// repräsentiert eine Umzugsdatei für einen Liegenschaft
    /// </summary>
    public class MigrationStandortDTO
    {
		// Attribute
		private string zkv;
		private List <LanbeViaReferenzDTO> bhtreferenzen;
		

		// Properties
		public string Zkv
		{
			set { zkv = value; }
			get { return zkv; }
		}

        public List <LanbeViaReferenzDTO> Bhtreferenzen
		{
			set { bhtreferenzen = value; }
			get { return bhtreferenzen; }
		}

		public void SaveObjectXmlDom(string filename, bool modifyAttributes)
		{
		}
    }
}
