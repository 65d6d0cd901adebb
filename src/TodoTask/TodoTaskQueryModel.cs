/*
 * Paging query for to-do tasks with a non-nullable owner Guid and an optional list of label
 * strings.
 */
using GALREVAN.Framework.Common;
using System;
using System.Collections.Generic;

namespace GALREVAN.PersonalizationService.Models.TodoTask
{
    public class TodoTaskQueryModel : PaginationRequest
    {
        public Guid OwnerId { get; set; }

        public List<string> Labels { get; set; }
    }
}
