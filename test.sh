# Checks through the start that MyLookAt turns its object to face its target.
set -e
dotnet run -- 3 2 4 | grep -x 'target in local space: 0.00, 0.00, 5.39'
