/*
 * Maps a string Mapping_User_ID, which is the key, to an integer User_ID, with a list type for
 * collections and an enum naming both columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserPresentationBuilderDetail : CEntityBase
    {
        [Key]
        public string Mapping_User_ID { get; set; }
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEUserPresentationBuilderDetails : List<CEUserPresentationBuilderDetail>
    {
    }

    public enum enColUserPresentationBuilderDetail
    {
        Mapping_User_ID,
        User_ID
    }
}
