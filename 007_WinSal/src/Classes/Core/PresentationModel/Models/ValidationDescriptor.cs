using System;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// Описание проверки данных на корректность
    /// </summary>
    public class ValidationDescriptor
    {
        /// <summary>
        /// Действие для проверки
        /// </summary>
        public Action Validator { get; set; }
        /// <summary>
        /// моменты вызова проверки на корректность данных
        /// </summary>
        public ValidationMoment Moments { get; set; }
        /// <summary>
        /// выводить ли сообщение о некорректности
        /// </summary>
        public bool PopMessage { get; set; }
    }
}
