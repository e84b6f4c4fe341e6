/*
 * Maps one row of the AddOrderSettingTemplate table: a named property with its value, control,
 * code, description, color and an integer PropertyOrder.
 */
namespace DAL
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("AddOrderSettingTemplate")]
    public class AddOrderSettingTemplate
    {
        /// <summary>
        /// The database assigns Id on insert, so a new object can leave it at zero.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key()]
        public int Id { get; set; }
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
        public string PropertyControl { get; set; }
        public string PropertyCode { get; set; }
        public string PropertyDescription { get; set; }
        public string PropertyColor { get; set; }
        public int PropertyOrder { get; set; }
    }
}
